namespace DBAccess.DataSet.BaseDataSet {
	using System;
	
	
	public partial class BlueTaxReturnDataSet : global::System.Data.DataSet {
		
		
		public partial class BTR_FA_OT_DEP_AMOUNTRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float DEP_P2_BIZ_RATIO {
				get {
					try {
						return ((float)(this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_BIZ_RATIOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'DEP_P2_BIZ_RATIO\' の値は DBNull で" +
								"す。", e);
					}
				}
				set {
					this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_BIZ_RATIOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int UPDATE_USER_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_USER_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'UPDATE_USER_ID\' の値は DBNull で" +
								"す。", e);
					}
				}
				set {
					this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_USER_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime UPDATE_DATE_TIME {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_DATE_TIMEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FA_OT_DEP_AMOUNT\' にある列 \'UPDATE_DATE_TIME\' の値は DBNull " +
								"です。", e);
					}
				}
				set {
					this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_DATE_TIMEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsPERIOD_IDNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.PERIOD_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetPERIOD_IDNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.PERIOD_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMODIFIEDNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.MODIFIEDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMODIFIEDNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.MODIFIEDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsACQUISITION_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.ACQUISITION_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetACQUISITION_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.ACQUISITION_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsADVANCED_DEP_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.ADVANCED_DEP_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetADVANCED_DEP_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.ADVANCED_DEP_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsNET_ACQUISITION_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.NET_ACQUISITION_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetNET_ACQUISITION_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.NET_ACQUISITION_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_CUR_ACCUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_ACCUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_CUR_ACCUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_ACCUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCUR_END_BOOK_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.CUR_END_BOOK_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCUR_END_BOOK_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.CUR_END_BOOK_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_CUR_NORMAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_NORMAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_CUR_NORMAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_NORMAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_CUR_PREMIUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_PREMIUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_CUR_PREMIUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_PREMIUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_CUR_TOTAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_TOTAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_CUR_TOTAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_TOTAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_CUR_BIZ_RATIONull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_BIZ_RATIOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_CUR_BIZ_RATIONull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_CUR_BIZ_RATIOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P1_ACCUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_ACCUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P1_ACCUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_ACCUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P1_NORMAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_NORMAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P1_NORMAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_NORMAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P1_PREMIUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_PREMIUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P1_PREMIUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_PREMIUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P1_TOTAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_TOTAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P1_TOTAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_TOTAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P1_BIZ_RATIONull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_BIZ_RATIOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P1_BIZ_RATIONull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P1_BIZ_RATIOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P2_ACCUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_ACCUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P2_ACCUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_ACCUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P2_NORMAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_NORMAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P2_NORMAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_NORMAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P2_PREMIUM_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_PREMIUM_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P2_PREMIUM_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_PREMIUM_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P2_TOTAL_AMOUNTNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_TOTAL_AMOUNTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P2_TOTAL_AMOUNTNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_TOTAL_AMOUNTColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDEP_P2_BIZ_RATIONull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_BIZ_RATIOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDEP_P2_BIZ_RATIONull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.DEP_P2_BIZ_RATIOColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUPDATE_USER_IDNull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_USER_IDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUPDATE_USER_IDNull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_USER_IDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUPDATE_DATE_TIMENull() {
				return this.IsNull(this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_DATE_TIMEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUPDATE_DATE_TIMENull() {
				this[this.tableBTR_FA_OT_DEP_AMOUNT.UPDATE_DATE_TIMEColumn] = global::System.Convert.DBNull;
			}
		}
        
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public partial class BTR_FIXED_ASSETSRow : global::System.Data.DataRow {
			
			private BTR_FIXED_ASSETSDataTable tableBTR_FIXED_ASSETS;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal BTR_FIXED_ASSETSRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableBTR_FIXED_ASSETS = ((BTR_FIXED_ASSETSDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ID {
				get {
					return ((int)(this[this.tableBTR_FIXED_ASSETS.IDColumn]));
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PERIOD_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.PERIOD_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.PERIOD_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte STATUS_FLG {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.STATUS_FLGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'STATUS_FLG\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.STATUS_FLGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte MODIFIED {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.MODIFIEDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'MODIFIED\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.MODIFIEDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int REGISTER_PERIOD_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.REGISTER_PERIOD_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'REGISTER_PERIOD_ID\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.REGISTER_PERIOD_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ORDER {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.ORDERColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ORDER\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ORDERColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string CODE1 {
				get {
					try {
						return ((string)(this[this.tableBTR_FIXED_ASSETS.CODE1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'CODE1\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.CODE1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int CODE2 {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.CODE2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'CODE2\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.CODE2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LABEL {
				get {
					try {
						return ((string)(this[this.tableBTR_FIXED_ASSETS.LABELColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'LABEL\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.LABELColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string MEMO {
				get {
					try {
						return ((string)(this[this.tableBTR_FIXED_ASSETS.MEMOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'MEMO\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.MEMOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double QUANTITY {
				get {
					try {
						return ((double)(this[this.tableBTR_FIXED_ASSETS.QUANTITYColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'QUANTITY\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.QUANTITYColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string QUANTITY_UNIT {
				get {
					try {
						return ((string)(this[this.tableBTR_FIXED_ASSETS.QUANTITY_UNITColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'QUANTITY_UNIT\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.QUANTITY_UNITColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ACC_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.ACC_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ACC_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ACC_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SUB_ACC_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.SUB_ACC_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.SUB_ACC_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SEG1_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.SEG1_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SEG1_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.SEG1_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SEG2_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.SEG2_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SEG2_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.SEG2_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AREA_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.AREA_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'AREA_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.AREA_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int PLACE_ID {
				get {
					try {
						return ((int)(this[this.tableBTR_FIXED_ASSETS.PLACE_IDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'PLACE_ID\' の値は DBNull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.PLACE_IDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ACQUISITION_DATE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableBTR_FIXED_ASSETS.ACQUISITION_DATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ACQUISITION_DATE\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ACQUISITION_DATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime SERVICE_IN_DATE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableBTR_FIXED_ASSETS.SERVICE_IN_DATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'SERVICE_IN_DATE\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.SERVICE_IN_DATEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double ACQUISITION_AMOUNT {
				get {
					try {
						return ((double)(this[this.tableBTR_FIXED_ASSETS.ACQUISITION_AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ACQUISITION_AMOUNT\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ACQUISITION_AMOUNTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte INCREASE_REASON {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.INCREASE_REASONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'INCREASE_REASON\' の値は DBNull です。" +
								"", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.INCREASE_REASONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte ADVANCED_DEP_FLG {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_FLGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ADVANCED_DEP_FLG\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_FLGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double ADVANCED_DEP_AMOUNT {
				get {
					try {
						return ((double)(this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'ADVANCED_DEP_AMOUNT\' の値は DBNull " +
								"です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.ADVANCED_DEP_AMOUNTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public double NET_ACQUISITION_AMOUNT {
				get {
					try {
						return ((double)(this[this.tableBTR_FIXED_ASSETS.NET_ACQUISITION_AMOUNTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'NET_ACQUISITION_AMOUNT\' の値は DBNul" +
								"l です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.NET_ACQUISITION_AMOUNTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte DECREASE_IN_THIS_PERIOD {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.DECREASE_IN_THIS_PERIODColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DECREASE_IN_THIS_PERIOD\' の値は DBN" +
								"ull です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.DECREASE_IN_THIS_PERIODColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public byte DECREASE_REASON {
				get {
					try {
						return ((byte)(this[this.tableBTR_FIXED_ASSETS.DECREASE_REASONColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'DECREASE_REASON\' の値は DBNull です" +
								"。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.DECREASE_REASONColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime OUT_OF_SERVICE_DATE {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableBTR_FIXED_ASSETS.OUT_OF_SERVICE_DATEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("テーブル \'BTR_FIXED_ASSETS\' にある列 \'OUT_OF_SERVICE_DATE\' の値は DBNull " +
								"です。", e);
					}
				}
				set {
					this[this.tableBTR_FIXED_ASSETS.OUT_OF_SERVICE_DATEColumn] = value;
				}
			}
		}
	}
}

#pragma warning restore 1591
