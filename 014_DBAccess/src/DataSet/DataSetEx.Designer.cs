namespace DBAccess.DataSet {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UserDataSet : global::System.Data.DataSet {
        public partial class SOA_ACC_SETTINGSRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            	public byte THIRD_DIV {
			get {
				try {
					return ((byte)(this[this.tableSOA_ACC_SETTINGS.THIRD_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'THIRD_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableSOA_ACC_SETTINGS.THIRD_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte FOURTH_DIV {
			get {
				try {
					return ((byte)(this[this.tableSOA_ACC_SETTINGS.FOURTH_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'FOURTH_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableSOA_ACC_SETTINGS.FOURTH_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public string ACC_LABEL {
			get {
				try {
					return ((string)(this[this.tableSOA_ACC_SETTINGS.ACC_LABELColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableSOA_ACC_SETTINGS.ACC_LABELColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int PARENT_ACC_ID {
			get {
				try {
					return ((int)(this[this.tableSOA_ACC_SETTINGS.PARENT_ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableSOA_ACC_SETTINGS.PARENT_ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int SOA_ACC_ID {
			get {
				try {
					return ((int)(this[this.tableSOA_ACC_SETTINGS.SOA_ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'SOA_ACC_SETTINGS\' にある列 \'SOA_ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableSOA_ACC_SETTINGS.SOA_ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_IDNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.ACC_IDColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_IDNull() {
			this[this.tableSOA_ACC_SETTINGS.ACC_IDColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_DIVNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.ACC_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_DIVNull() {
			this[this.tableSOA_ACC_SETTINGS.ACC_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsFIRST_DIVNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.FIRST_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetFIRST_DIVNull() {
			this[this.tableSOA_ACC_SETTINGS.FIRST_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsSECOND_DIVNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.SECOND_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetSECOND_DIVNull() {
			this[this.tableSOA_ACC_SETTINGS.SECOND_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsTHIRD_DIVNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.THIRD_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetTHIRD_DIVNull() {
			this[this.tableSOA_ACC_SETTINGS.THIRD_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsFOURTH_DIVNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.FOURTH_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetFOURTH_DIVNull() {
			this[this.tableSOA_ACC_SETTINGS.FOURTH_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_LABELNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.ACC_LABELColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_LABELNull() {
			this[this.tableSOA_ACC_SETTINGS.ACC_LABELColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsPARENT_ACC_IDNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.PARENT_ACC_IDColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetPARENT_ACC_IDNull() {
			this[this.tableSOA_ACC_SETTINGS.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsSOA_ACC_IDNull() {
			return this.IsNull(this.tableSOA_ACC_SETTINGS.SOA_ACC_IDColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetSOA_ACC_IDNull() {
			this[this.tableSOA_ACC_SETTINGS.SOA_ACC_IDColumn] = global::System.Convert.DBNull;
		}
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class BALANCE_AMOUNT_SETTINGS_ACCRow : global::System.Data.DataRow {
        
        private BALANCE_AMOUNT_SETTINGS_ACCDataTable tableBALANCE_AMOUNT_SETTINGS_ACC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BALANCE_AMOUNT_SETTINGS_ACCRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableBALANCE_AMOUNT_SETTINGS_ACC = ((BALANCE_AMOUNT_SETTINGS_ACCDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int ACC_DIV {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'ACC_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte FIRST_DIV {
			get {
				try {
					return ((byte)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FIRST_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'FIRST_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FIRST_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte SECOND_DIV {
			get {
				try {
					return ((byte)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SECOND_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'SECOND_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SECOND_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte THIRD_DIV {
			get {
				try {
					return ((byte)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.THIRD_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'THIRD_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.THIRD_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte FOURTH_DIV {
			get {
				try {
					return ((byte)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FOURTH_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'FOURTH_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FOURTH_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int PARENT_ACC_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.PARENT_ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'PARENT_ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.PARENT_ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public byte SYSTEM_ACC_DIV {
			get {
				try {
					return ((byte)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SYSTEM_ACC_DIVColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'SYSTEM_ACC_DIV\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SYSTEM_ACC_DIVColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int ACC_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int SUB_ACC_COUNT {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SUB_ACC_COUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'SUB_ACC_COUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SUB_ACC_COUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public string ACC_LABEL {
			get {
				try {
					return ((string)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_LABELColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'ACC_LABEL\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_LABELColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public short ACC_DRCR {
			get {
				try {
					return ((short)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DRCRColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'ACC_DRCR\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DRCRColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int ORDER_IN_SIBLINGS {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ORDER_IN_SIBLINGSColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'ORDER_IN_SIBLINGS\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ORDER_IN_SIBLINGSColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_ACC\' にある列 \'AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsFIRST_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.FIRST_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetFIRST_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FIRST_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsSECOND_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.SECOND_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetSECOND_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SECOND_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsTHIRD_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.THIRD_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetTHIRD_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.THIRD_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsFOURTH_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.FOURTH_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetFOURTH_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.FOURTH_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsPARENT_ACC_IDNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.PARENT_ACC_IDColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetPARENT_ACC_IDNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.PARENT_ACC_IDColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsSYSTEM_ACC_DIVNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.SYSTEM_ACC_DIVColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetSYSTEM_ACC_DIVNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SYSTEM_ACC_DIVColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_IDNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_IDColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_IDNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_IDColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsSUB_ACC_COUNTNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.SUB_ACC_COUNTColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetSUB_ACC_COUNTNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.SUB_ACC_COUNTColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_LABELNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_LABELColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_LABELNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_LABELColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsACC_DRCRNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DRCRColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetACC_DRCRNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ACC_DRCRColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsORDER_IN_SIBLINGSNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.ORDER_IN_SIBLINGSColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetORDER_IN_SIBLINGSNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.ORDER_IN_SIBLINGSColumn] = global::System.Convert.DBNull;
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public bool IsAMOUNTNull() {
			return this.IsNull(this.tableBALANCE_AMOUNT_SETTINGS_ACC.AMOUNTColumn);
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public void SetAMOUNTNull() {
			this[this.tableBALANCE_AMOUNT_SETTINGS_ACC.AMOUNTColumn] = global::System.Convert.DBNull;
		}
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class BALANCE_AMOUNT_SETTINGS_SUB_ACCRow : global::System.Data.DataRow {
        
        private BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable tableBALANCE_AMOUNT_SETTINGS_SUB_ACC;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal BALANCE_AMOUNT_SETTINGS_SUB_ACCRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC = ((BALANCE_AMOUNT_SETTINGS_SUB_ACCDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int PERIOD_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.PERIOD_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'PERIOD_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.PERIOD_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int ACC_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int SUB_ACC_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'SUB_ACC_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.SUB_ACC_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public int DEP_ID {
			get {
				try {
					return ((int)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEP_IDColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEP_ID\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEP_IDColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public short MONTH_INDEX {
			get {
				try {
					return ((short)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.MONTH_INDEXColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'MONTH_INDEX\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.MONTH_INDEXColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double DEBIT_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEBIT_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double DEBIT_TAX_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_TAX_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEBIT_TAX_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_TAX_AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double DEBIT_ASSETS_TAX_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_ASSETS_TAX_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEBIT_ASSETS_TAX_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_ASSETS_TAX_AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double DEBIT_STOCKING_TAX_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_STOCKING_TAX_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEBIT_STOCKING_TAX_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_STOCKING_TAX_AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double DEBIT_EXPENSES_TAX_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_EXPENSES_TAX_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'DEBIT_EXPENSES_TAX_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.DEBIT_EXPENSES_TAX_AMOUNTColumn] = value;
			}
		}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        	public double CREDIT_AMOUNT {
			get {
				try {
					return ((double)(this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_AMOUNTColumn]));
				}
				catch (global::System.InvalidCastException e) {
					throw new global::System.Data.StrongTypingException("テーブル \'BALANCE_AMOUNT_SETTINGS_SUB_ACC\' にある列 \'CREDIT_AMOUNT\' の値は DBNull です。", e);
				}
			}
			set {
				this[this.tableBALANCE_AMOUNT_SETTINGS_SUB_ACC.CREDIT_AMOUNTColumn] = value;
			}
		}
    }
}
}
