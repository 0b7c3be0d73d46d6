/*
 * Holds the BTR_SOA_INCOMETAX_B settings and data tables and turns the first settings row into a
 * BizInfo. The constructor calls InitializeDBData and then reads SoaIncomeTaxBSettingRow, so the
 * settings table must be loaded by then for BusinessInfo to get any values. The override taking a
 * DBDataAccess loads the base data and then both tables. InitializeBizInfo copies each settings
 * column into BizInfo, replacing nulls with fixed values, and BizInfo keeps each value in the
 * BizBase store under a key equal to the property name.
 */
using System;
using DBAccess;
using DBAccess.DataSet;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.Util;
using static CommonUICtrl.Util.CommonBaseData;
using QuabeVo;

namespace BTRAmount.ForClosing.Base {
    /// <summary>
    /// Abstract base for closing utilities that need the income-tax B tables and the business
    /// details built from them.
    /// </summary>
    public abstract class IncomeTaxBBase : ClosingUtilBase {
        /// <summary>
        /// Created once in the constructor. The private setter lets callers change its values but
        /// not replace the object.
        /// </summary>
        public BizInfo BusinessInfo { get; private set; }
        #region　Table.

        public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable SoaIncomeTaxBSetting { get; set; }
        /// <summary>
        /// Only the first settings row is used. An empty or null table gives null, which
        /// InitializeBizInfo treats as nothing to copy.
        /// </summary>
        public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow SoaIncomeTaxBSettingRow {
            get {
                return (SoaIncomeTaxBSetting != null && 0 < SoaIncomeTaxBSetting.Count ?
                    SoaIncomeTaxBSetting[0] :
                    null);
            }
        }

        public BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable SoaIncomeTaxB { get; set; }
        #endregion

        /// <summary>
        /// Data has to be loaded before the settings row is read, otherwise BusinessInfo is left
        /// unfilled.
        /// </summary>
        public IncomeTaxBBase() {
            InitializeDBData();
            this.BusinessInfo = new BizInfo();
            InitializeBizInfo(this.BusinessInfo, this.SoaIncomeTaxBSettingRow);
        }

        /// <summary>
        /// Base data is loaded first, then the two income-tax tables, which replace any earlier
        /// ones.
        /// </summary>
        protected override void InitializeDBData(DBAccess.DBAccessor.DBDataAccess dbAccess) {
            base.InitializeDBData(dbAccess);
            this.SoaIncomeTaxBSetting = dbAccess.GetSoaIncomeTaxBSettingsDataTable();
            this.SoaIncomeTaxB = dbAccess.GetSoaIncomeTaxBDataTable();
        }
        /// <summary>
        /// Public, so a row can be copied into any BizInfo, and a null row leaves businessInfo
        /// untouched. Null string columns become empty strings, null dates DateTime.MinValue and
        /// null byte flags 255. The 255 differs from the (byte)0 default the BizInfo getters pass.
        /// </summary>
        public void InitializeBizInfo(BizInfo businessInfo, BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow row) {
            if (row == null) {
                return;
            }
            // NenbunDate comes from CommonData.PeriodRow.START_DATE rather than from the settings
            // row.
            businessInfo.NenbunDate = CommonData.PeriodRow.START_DATE;
            businessInfo.YubinBango1 = (row.IsZIP_CODE1Null() ? "" : row.ZIP_CODE1);
            businessInfo.YubinBango2 = (row.IsZIP_CODE2Null() ? "" : row.ZIP_CODE2);
            businessInfo.Juusho1 = (row.IsADDRESS1Null() ? "" : row.ADDRESS1);
            businessInfo.Juusho2 = (row.IsADDRESS2Null() ? "" : row.ADDRESS2);
            businessInfo.Jusho1GatuOnaji = (row.IsSTART_ADDRESS_SAMENull() ? (byte)255 : row.START_ADDRESS_SAME);
            // When START_ADDRESS_SAME is 1, the first start-address line is the fixed text 同上 and
            // the second is empty. Any other value, including 255 for a null flag, copies the
            // stored start-address columns.
            if (1 == businessInfo.Jusho1GatuOnaji) {
                businessInfo.Juusho1Gatu1 = "同上";
                businessInfo.Juusho1Gatu2 = "";
            } else {
                businessInfo.Juusho1Gatu1 = (row.IsSTART_ADDRESS1Null() ? "" : row.START_ADDRESS1);
                businessInfo.Juusho1Gatu2 = (row.IsSTART_ADDRESS2Null() ? "" : row.START_ADDRESS2);
            }
            businessInfo.Furigana = (row.IsFURIGANANull() ? "" : row.FURIGANA);
            businessInfo.Shimei = (row.IsBUSINESS_NAMENull() ? "" : row.BUSINESS_NAME);
            businessInfo.Seibetu = (row.IsSEXNull() ? (byte)255 : row.SEX);
            businessInfo.Shokugyo = (row.IsOCCUPATIONNull() ? "" : row.OCCUPATION);
            businessInfo.Yago = (row.IsYAGONull() ? "" : row.YAGO);
            businessInfo.Setainusi = (row.IsHOUSEHOLDERNull() ? "" : row.HOUSEHOLDER);
            businessInfo.Tudukigara = (row.IsRELATIONSHIPNull() ? "" : row.RELATIONSHIP);
            businessInfo.Seinengappi = (row.IsDATE_OF_BIRTHNull() ? DateTime.MinValue : row.DATE_OF_BIRTH);
            businessInfo.TelNo1 = (row.IsTELEPHONE_NUM1Null() ? "" : row.TELEPHONE_NUM1);
            businessInfo.TelNo2 = (row.IsTELEPHONE_NUM2Null() ? "" : row.TELEPHONE_NUM2);
            businessInfo.TelNo3 = (row.IsTELEPHONE_NUM3Null() ? "" : row.TELEPHONE_NUM3);
            businessInfo.TelType = (row.IsKINDNull() ? (byte)255 : row.KIND);
            businessInfo.Bango = (row.IsNUMBERNull() ? "" : row.NUMBER);
            businessInfo.SofuFuyo = (row.IsNO_SENDNull() ? (byte)255 : row.NO_SEND);
        }

        /// <summary>
        /// Each property reads and writes the BizBase entry keyed by its own name. Each getter
        /// passes a default of the property's own type and casts the result, so a stored object of
        /// another type makes the cast throw.
        /// </summary>
        public class BizInfo : ClosingUtilBase.BizBase {
            public BizInfo() : base() { }
            
            /// <summary>
            /// NenbunDate and Seinengappi pass DateTime.MinValue as default, the same value
            /// InitializeBizInfo writes for a missing date.
            /// </summary>
            public DateTime NenbunDate {
                get { return (DateTime)this.GetBizData("NenbunDate", DateTime.MinValue); }
                set { this.SetBizData("NenbunDate", value); }
            }
            public string YubinBango1 {
                get { return (string)this.GetBizData("YubinBango1", ""); }
                set { this.SetBizData("YubinBango1", value); }
            }
            public string YubinBango2 {
                get { return (string)this.GetBizData("YubinBango2", ""); }
                set { this.SetBizData("YubinBango2", value); }
            }
            public string Juusho1 {
                get { return (string)this.GetBizData("Juusho1", ""); }
                set { this.SetBizData("Juusho1", value); }
            }
            public string Juusho2 {
                get { return (string)this.GetBizData("Juusho2", ""); }
                set { this.SetBizData("Juusho2", value); }
            }
            public byte Jusho1GatuOnaji {
                get { return (byte)this.GetBizData("Jusho1GatuOnaji", (byte)0); }
                set { this.SetBizData("Jusho1GatuOnaji", value); }
            }
            public string Juusho1Gatu1 {
                get { return (string)this.GetBizData("Juusho1Gatu1", ""); }
                set { this.SetBizData("Juusho1Gatu1", value); }
            }
            public string Juusho1Gatu2 {
                get { return (string)this.GetBizData("Juusho1Gatu2", ""); }
                set { this.SetBizData("Juusho1Gatu2", value); }
            }
            public string Furigana {
                get { return (string)this.GetBizData("Furigana", ""); }
                set { this.SetBizData("Furigana", value); }
            }
            public string Shimei {
                get { return (string)this.GetBizData("Shimei", ""); }
                set { this.SetBizData("Shimei", value); }
            }
            public byte Seibetu {
                get { return (byte)this.GetBizData("Seibetu", (byte)0); }
                set { this.SetBizData("Seibetu", value); }
            }
            public string Shokugyo {
                get { return (string)this.GetBizData("Shokugyo", ""); }
                set { this.SetBizData("Shokugyo", value); }
            }
            public string Yago {
                get { return (string)this.GetBizData("Yago", ""); }
                set { this.SetBizData("Yago", value); }
            }
            public string Setainusi {
                get { return (string)this.GetBizData("Setainusi", ""); }
                set { this.SetBizData("Setainusi", value); }
            }
            public string Tudukigara {
                get { return (string)this.GetBizData("Tudukigara", ""); }
                set { this.SetBizData("Tudukigara", value); }
            }
            public DateTime Seinengappi {
                get { return (DateTime)this.GetBizData("Seinengappi", DateTime.MinValue); }
                set { this.SetBizData("Seinengappi", value); }
            }
            public string TelNo1 {
                get { return (string)this.GetBizData("TelNo1", ""); }
                set { this.SetBizData("TelNo1", value); }
            }
            public string TelNo2 {
                get { return (string)this.GetBizData("TelNo2", ""); }
                set { this.SetBizData("TelNo2", value); }
            }
            public string TelNo3 {
                get { return (string)this.GetBizData("TelNo3", ""); }
                set { this.SetBizData("TelNo3", value); }
            }
            public byte TelType {
                get { return (byte)this.GetBizData("TelType", (byte)0); }
                set { this.SetBizData("TelType", value); }
            }
            public string Bango {
                get { return (string)this.GetBizData("Bango", ""); }
                set { this.SetBizData("Bango", value); }
            }
            public byte SofuFuyo {
                get { return (byte)this.GetBizData("SofuFuyo", (byte)0); }
                set { this.SetBizData("SofuFuyo", value); }
            }
        }
    }
}
