/*
 * Loads consumption-tax data for the settings row marked active and exposes its business fields
 * through BusinessInfo. Construction runs in a fixed order: the DB hook loads the settings row and
 * picks the report ID, the two tax tables are read for that report ID, and then BizInfo is filled
 * from the settings row. BizInfo stores every value, including its tax-accountant sub-object, in
 * one shared dictionary. Unset values read back as 0, DateTime.MinValue or "".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using QuabeVo;
using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using BTRAmount.ForClosing.Base;

namespace BTRAmount.ForClosing.Base
{
    /// <summary>
    /// 消費税計算のベースクラスです。
    /// 消費税のデータベース上の入力項目、計算結果項目を持っています。
    /// </summary>
    public abstract class ConsumptionTaxBase : ClosingUtilBase
    {
        #region Public Fields
        /// <summary>
        /// Created and filled in the constructor. Its values come from SoaConTaxSettingRow as
        /// loaded during construction.
        /// </summary>
        public ConsumptionTaxBase.BizInfo BusinessInfo;
        #endregion

        #region Protected Properties
        /// <summary>
        /// 消費税負担情報
        /// </summary>
        protected BTR_SOA_CON_TAX_FUHYODataTable SoaConFuhyoTax { get; set; }

        /// <summary>
        /// 消費税情報
        /// </summary>
        protected BTR_SOA_CON_TAXDataTable SoaConTax { get; set; }

        /// <summary>
        /// 消費税関係設定情報
        /// </summary>
        protected BTR_SOA_CON_TAX_SETTINGSRow SoaConTaxSettingRow { get; set; }
        #endregion

        #region Public Properties
        /// <summary>
        /// Taken from DECLARATION_DIV of the active settings row. It keeps its default enum value
        /// when no active row is found.
        /// </summary>
        public BTRConst.ReportID ReportID
        {
            get { return m_reportID; }
        }
        protected BTRConst.ReportID m_reportID;
        #endregion

        #region Private Properties
        /// <summary>
        /// Set from the constructor argument after the DB data has already been loaded.
        /// </summary>
        private BTRConst.SalesTaxMethod TaxMethod { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// 申告書消費税の連携項目を初期化する。
        /// </summary>
        /// <param name="taxMethod">消費税の計算方式</param>
        public ConsumptionTaxBase(BTRConst.SalesTaxMethod taxMethod)
        {
            //データベースアクセスオブジェクトを取得
            InitializeDBData();
            // Assigned after InitializeDBData, so an override of the DB hook that runs during
            // construction still sees the default TaxMethod. Because the hook is virtual and
            // called from this constructor, a derived override also runs before the derived
            // constructor body.
            TaxMethod = taxMethod;
            // BusinessInfo must exist before InitializeBizInfo fills it, and that fill relies on
            // SoaConTaxSettingRow loaded just above.
            BusinessInfo = new BizInfo();
            InitializeBizInfo();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// オーバーライドしてから使用します
        /// </summary>
        /// <param name="dbAccess"></param>
        protected override void InitializeDBData(DBDataAccess dbAccess)
        {
            // The base hook is empty, but calling it keeps the override chain intact if a base
            // implementation is added.
            base.InitializeDBData(dbAccess);

            BTR_SOA_CON_TAX_SETTINGSDataTable dt = null;
            // Only rows with IS_ACTIVE = 1 are considered, and the first match is used. Any
            // further active rows are ignored.
            dt = dbAccess.GetSoaConTaxSettingsDataTable();
            if (dt != null)
            {
                //アクティブフラグ
                //申告方式
                //--該当データの申告方式に合わせてデータ取得
                BTR_SOA_CON_TAX_SETTINGSRow[] rows = (BTR_SOA_CON_TAX_SETTINGSRow[])dt.Select(string.Format("{0} = 1", dt.IS_ACTIVEColumn.ColumnName));
                if (0 < rows.Length)
                {
                    SoaConTaxSettingRow = rows[0];
                    // DECLARATION_DIV is used both as the report ID for the table queries below
                    // and, later, as ShinkokuType in BusinessInfo.
                    m_reportID = (BTRConst.ReportID)SoaConTaxSettingRow.DECLARATION_DIV;
                }
            }
            // Both tables are read even when no active settings row exists. In that case they are
            // requested with the default m_reportID.
            SoaConTax = dbAccess.GetSoaConTaxDataTable(m_reportID);
            SoaConFuhyoTax = dbAccess.GetSoaConTaxFuhyoDataTable(m_reportID);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Copies the active settings row into BusinessInfo. With no row it returns early and every
        /// BizInfo getter returns its default.
        /// </summary>
        private void InitializeBizInfo()
        {
            BTR_SOA_CON_TAX_SETTINGSRow ROW = SoaConTaxSettingRow;
            if (ROW == null)
            {
                return;
            }

            //--消費税関連
            BusinessInfo.ji1 = ROW.INTERIM_RETURN_FROM;
            // Each assignment goes through SetBizData, so every field lands in the shared
            // dictionary under its property name as key.
            BusinessInfo.shi1 = ROW.INTERIM_RETURN_TO;
            BusinessInfo.ji2 = ROW.MIDDOLE_INTERIM_RETURN_FROM;
            BusinessInfo.shi2 = ROW.MIDDOLE_INTERIM_RETURN_TO;
            // The same DECLARATION_DIV value that set m_reportID during DB initialization.
            BusinessInfo.ShinkokuType = ROW.DECLARATION_DIV;
            BusinessInfo.Nozeichi1 = ROW.PAY_TAX_LOCATION1;
            BusinessInfo.Nozeichi2 = ROW.PAY_TAX_LOCATION2;
            BusinessInfo.YagoKana = ROW.FURIGANA;
            BusinessInfo.Yago = ROW.BUSINESS_NAME;
            BusinessInfo.TelNo1 = ROW.TELEPHONE_NUM1;
            BusinessInfo.TelNo2 = ROW.TELEPHONE_NUM2;
            BusinessInfo.TelNo3 = ROW.TELEPHONE_NUM3;
            BusinessInfo.ZeimushoMei = ROW.TAX_OFFICE_NAME;
            BusinessInfo.ShimeiKana = ROW.REPRESENTATIVE_FURIGANA;
            BusinessInfo.Shimei = ROW.REPRESENTATIVE_NAME;
            BusinessInfo.KeiriTantoshaMei = ROW.ACCOUNT_PERSON_NAME;

            //--ここから先、税理士項目の設定
            BusinessInfo.ZeirishiInfo.Shimei = ROW.TAX_ACCOUNTANT_NAME;
            // Tax-accountant fields are stored through ZeirishiInfo, which writes into the same
            // dictionary under keys prefixed with "z".
            BusinessInfo.ZeirishiInfo.TelNo1 = ROW.TAX_ACCOUNTANT_TEL1;
            BusinessInfo.ZeirishiInfo.TelNo2 = ROW.TAX_ACCOUNTANT_TEL2;
            BusinessInfo.ZeirishiInfo.TelNo3 = ROW.TAX_ACCOUNTANT_TEL3;
        }
        #endregion

        #region 補助クラス
        /// <summary>
        /// All properties are typed wrappers over the base dictionary. The key string matches the
        /// property name, and each getter supplies a default for keys never set.
        /// </summary>
        public class BizInfo:ClosingUtilBase.BizBase
        {
            public BizInfo()
            {
                // Passing GetBizDic() makes Zeirishi share this object's dictionary, not keep a
                // separate store.
                ZeirishiInfo = new Zeirishi(GetBizDic());
            }
            #region 基本プロパティ
            /// <summary>
            /// 申告区分
            /// </summary>
            public byte ShinkokuType
            {
                // The default is a boxed byte, so the unboxing cast to byte succeeds when the key
                // is unset. The setter also stores a byte, so a set value unboxes the same way.
                get { return (byte)GetBizData("ShinkokuType", (byte)0); }
                set { SetBizData("ShinkokuType", value); }
            }
            /// <summary>
            /// 自課期間2
            /// </summary>
            public DateTime ji1
            {
                // DateTime.MinValue stands for an unset period date. Periods not copied from a
                // settings row read back as MinValue.
                get { return (DateTime)GetBizData("ji1", DateTime.MinValue); }
                set { SetBizData("ji1", value); }
            }
            /// <summary>
            /// 至課期間2
            /// </summary>
            public DateTime shi1
            {
                get { return (DateTime)GetBizData("shi1", DateTime.MinValue); }
                set { SetBizData("shi1", value); }
            }
            /// <summary>
            /// 自課期間3 --1
            /// </summary>
            public DateTime ji2
            {
                get { return (DateTime)GetBizData("ji2", DateTime.MinValue); }
                set { SetBizData("ji2", value); }
            }
            /// <summary>
            /// 至課期間3 --1
            /// </summary>
            public DateTime shi2
            {
                get { return (DateTime)GetBizData("shi2", DateTime.MinValue); }
                set { SetBizData("shi2", value); }
            }
            /// <summary>
            /// 納税地1○
            /// </summary>
            public string Nozeichi1
            {
                // String properties read back as "" when never set.
                get { return (string)GetBizData("Nozeichi1", ""); }
                set { SetBizData("Nozeichi1", value); }
            }
            /// <summary>
            /// 納税地2
            /// </summary>
            public string Nozeichi2
            {
                get { return (string)GetBizData("Nozeichi2", ""); }
                set { SetBizData("Nozeichi2", value); }
            }
            /// <summary>
            /// 屋号かな
            /// </summary>
            public string YagoKana
            {
                get { return (string)GetBizData("YagoKana", ""); }
                set { SetBizData("YagoKana", value); }
            }
            /// <summary>
            /// 屋号漢字
            /// </summary>
            public string Yago
            {
                get { return (string)GetBizData("Yago", ""); }
                set { SetBizData("Yago", value); }
            }
            /// <summary>
            /// tel1
            /// </summary>
            public string TelNo1
            {
                get { return (string)GetBizData("TelNo1", ""); }
                set { SetBizData("TelNo1", value); }
            }
            /// <summary>
            /// tel2
            /// </summary>
            public string TelNo2
            {
                get { return (string)GetBizData("TelNo2", ""); }
                set { SetBizData("TelNo2", value); }
            }
            /// <summary>
            /// tel3
            /// </summary>
            public string TelNo3
            {
                get { return (string)GetBizData("TelNo3", ""); }
                set { SetBizData("TelNo3", value); }
            }
            /// <summary>
            /// 税務署名　〇
            /// </summary>
            public string ZeimushoMei
            {
                get { return (string)GetBizData("ZeimushoMei", ""); }
                set { SetBizData("ZeimushoMei", value); }
            }
            /// <summary>
            /// 氏名かな
            /// </summary>
            public string ShimeiKana
            {
                get { return (string)GetBizData("ShimeiKana", ""); }
                set { SetBizData("ShimeiKana", value); }
            }
            /// <summary>
            /// 氏名漢字〇
            /// </summary>
            public string Shimei
            {
                get { return (string)GetBizData("Shimei", ""); }
                set { SetBizData("Shimei", value); }
            }
            /// <summary>
            /// 経理担当者名
            /// </summary>
            public string KeiriTantoshaMei
            {
                get { return (string)GetBizData("KeiriTantoshaMei", ""); }
                set { SetBizData("KeiriTantoshaMei", value); }
            }
            #endregion

            #region サブ情報
            /// <summary>
            /// A view over the parent BizInfo dictionary holding the tax-accountant fields. It has
            /// no storage of its own.
            /// </summary>
            public class Zeirishi
            {
                /// <summary>
                /// The same dictionary instance as the owning BizInfo, supplied by its constructor.
                /// </summary>
                private Dictionary<string, object> BizDic { get; set; }
                public Zeirishi(Dictionary<string, object> bizDic)
                {
                    BizDic = bizDic;
                }
                /// <summary>
                /// 税理士氏名
                /// </summary>
                public string Shimei
                {
                    // The "z" prefix keeps this key apart from the owner's "Shimei", because both
                    // share one dictionary.
                    get { return (string)GetBizData(BizDic, "zShimei", ""); }
                    set { SetBizData(BizDic, "zShimei", value); }
                }
                /// <summary>
                /// 税理士電話番号１
                /// </summary>
                public string TelNo1
                {
                    get { return (string)GetBizData(BizDic, "zTelNo1", ""); }
                    set { SetBizData(BizDic, "zTelNo1", value); }
                }
                /// <summary>
                /// 税理士電話番号２
                /// </summary>
                public string TelNo2
                {
                    get { return (string)GetBizData(BizDic, "zTelNo2", ""); }
                    set { SetBizData(BizDic, "zTelNo2", value); }
                }
                /// <summary>
                /// 税理士電話番号３
                /// </summary>
                public string TelNo3
                {
                    get { return (string)GetBizData(BizDic, "zTelNo3", ""); }
                    set { SetBizData(BizDic, "zTelNo3", value); }
                }
            }
            /// <summary>
            /// Set once in the BizInfo constructor. The private setter stops outside code from
            /// swapping in a Zeirishi over another dictionary.
            /// </summary>
            public Zeirishi ZeirishiInfo { get; private set; }
            #endregion
        }
        #endregion


    }
}
