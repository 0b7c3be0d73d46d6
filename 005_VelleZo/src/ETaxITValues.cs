
namespace VelleZo
{
    /// <summary>
    /// IT移行時に使用する値
    /// </summary>
    public class ETaxITValues
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ETaxITValues()
        {
            // The tax office starts as a new Zeimusho. An instance therefore always has an office
            // object, even before one is chosen.
            ZEIMUSHO = new Zeimusho();
            // Text fields start as empty strings, not null. String operations on them work before
            // anything is assigned, and an unset value reads as "".
            NOZEISHA_ID = "";
            NOZEISHA_NM_KN = "";
            NOZEISHA_NM = "";
            // Every Tel, Zip and date-type field gets its own new object. Callers can then read
            // nested values without null checks, and no two fields or instances share one object.
            // Copying one field's object into another makes later edits to one show up in both.
            NOZEISHA_TEL = new Tel();
            NOZEISHA_ZIP = new Zip();
            NOZEISHA_ADR = "";
            // The address and its code are separate strings. Changing one does not update the
            // other, so they must be kept in step by whoever sets them.
            NOZEISHA_ADR_CODE = "";
            NOZEISHA_YAGO_KN = "";
            NOZEISHA_YAGO = "";
            SHOKUGYO = "";
            // Date fields start as blank YYMMDD objects, not null. An unset birthday is therefore
            // an empty object, and date checks must look inside it.
            BIRTHDAY = new YYMMDD();
            // Numeric fields start at -1 rather than 0, so a value that was never set can be told
            // apart from a real zero. Code reading SEIBETSU, SHINKOKU_KBN, KEISANSHO_KBN or
            // ABA00070 should treat -1 as "not set", not as a code.
            SEIBETSU = -1;
            SHINKOKU_KBN = -1;
            TEISYUTSU_DAY = new YYMMDD();
            // KANPU_KINYUKIKAN gets its own new KinyuKikan. Reading the bank details of a fresh
            // instance returns an empty object, not null.
            KANPU_KINYUKIKAN = new KinyuKikan();
            // The refund destination is held in two objects of different types. KANPU_KINYUKIKAN2
            // is a Yubinkyoku, not a KinyuKikan. Both are always created, so which one applies has
            // to be decided from their contents, not from null.
            KANPU_KINYUKIKAN2 = new Yubinkyoku();
            // The January 1 address and its code are set apart from NOZEISHA_ADR. They start empty
            // and are never copied from the taxpayer address.
            ICHIGATSUIPPI_ADR = "";
            ICHIGATSUIPPI_ADR_CODE = "";
            SETAINUSHI_NM = "";
            SETAINUSHI_ZOKU = "";
            ABA00070 = -1;
            // SEIRIBANGO, NOZEISHA_ID, DAIRI_ID and SONOTA_ID are held as strings. Leading zeros
            // or other characters in an ID are kept as entered.
            SEIRIBANGO = "";
            SETSURITSU_DAY = new YYMMDD();
            // KESSAN_DAY holds only month and day, so it is an MMDD. SETSURITSU_DAY just above
            // carries the year as well.
            KESSAN_DAY = new MMDD();
            // KESSAN_TIMES starts at -1. Its documented range is a single digit, so -1 sits
            // outside any real period count.
            KESSAN_TIMES = -1;
            // SHIHON_KIN starts at -1 because a capital amount of 0 is a real value. Checking for
            // "no capital entered" with zero instead of -1 would mix up the two cases.
            SHIHON_KIN = -1;
            JIGYO_NAIYO = "";
            JIGYOSHO_NM_KN = "";
            JIGYOSHO_NM = "";
            JIGYOSHO_ZIP = new Zip();
            JIGYOSHO_ADR = "";
            JIGYOSHO_YAGO = "";
            JIGYOSHO_TEL = new Tel();
            DAIHYO_NM_KN = "";
            DAIHYO_NM = "";
            DAIHYO_ZIP = new Zip();
            DAIHYO_ADR = "";
            DAIHYO_TEL = new Tel();
            SEIZOJO_NM_KN = "";
            SEIZOJO_NM = "";
            SEIZOJO_ZIP = new Zip();
            SEIZOJO_ADR = "";
            SEIZOJO_TEL = new Tel();
            DAIRI_ID = "";
            DAIRI_NM_KN = "";
            DAIRI_NM = "";
            DAIRI_ZIP = new Zip();
            DAIRI_ADR = "";
            DAIRI_TEL = new Tel();
            // TETSUZUKI starts as a new Tetsuduki, so the filing-procedure object exists from
            // construction onward.
            TETSUZUKI = new Tetsuduki();
            // NENBUN, NENGETSUBUN and the from/to period pairs all start as blank objects. A form
            // that fills only one of them leaves the others empty, never null.
            NENBUN = new YY();
            NENGETSUBUN = new YYMM();
            // Each from/to pair gets two separate objects. Setting the start date never changes
            // the end date.
            JIGYO_NENDO_FROM = new YYMMDD();
            JIGYO_NENDO_TO = new YYMMDD();
            KAZEI_KIKAN_FROM = new YYMMDD();
            KAZEI_KIKAN_TO = new YYMMDD();
            KEIRI_SEKININSHA = "";
            KEISANSHO_KBN = -1;
            OYA_HOJIN_NM = "";
            OYA_HOJIN_ADR = "";
            // RENKETSU_ITIREN_NO is a short, unlike the other numeric fields, which are long. -1
            // still fits, so "not set" is marked the same way here. Anything assigned to it must
            // stay within the short range.
            RENKETSU_ITIREN_NO = -1;
            // The consolidated business-year range follows the same rule as JIGYO_NENDO_FROM and
            // JIGYO_NENDO_TO: two independent blank objects.
            RENKETSU_JIGYO_NENDO_FROM = new YYMMDD();
            RENKETSU_JIGYO_NENDO_TO = new YYMMDD();
            RENKETSU_HOJIN_NM_KN = "";
            RENKETSU_HOJIN_NM = "";
            RENKETSU_HOJIN_ADR = "";
            RENKETSU_HOJIN_TEL = new Tel();
            // The consolidated parent's capital follows the same rule as SHIHON_KIN: -1 means not
            // set, and 0 is a real amount.
            RENKETSU_SHIHON_KIN = -1;
            RENKETSU_DAIHYO_NM_KN = "";
            RENKETSU_DAIHYO_NM = "";
            RENKETSU_DAIHYO_ADR = "";
            RENKETSU_KEIRI_SEKININSHA = "";
            RENKETSU_JIGYO_NAIYO = "";
            // SONOTA_ID is the last field set. Any field added to the class should also get a
            // starting value here, so that no member is left null.
            SONOTA_ID = "";
        }

        // 以降に必要な項目
        /// <summary>
        /// 所轄税務署
        /// </summary>
        public Zeimusho ZEIMUSHO { get; set; }

        /// <summary>
        /// 納税者整理番号
        /// </summary>
        public string NOZEISHA_ID { get; set; }
        /// <summary>
        /// 納税者名（フリガナ）
        /// </summary>
        public string NOZEISHA_NM_KN { get; set; }
        /// <summary>
        /// 納税者名
        /// </summary>
        public string NOZEISHA_NM { get; set; }
        /// <summary>
        /// 納税者の電話番号
        /// </summary>
        public Tel NOZEISHA_TEL { get; set; }
        /// <summary>
        /// 納税者の郵便番号
        /// </summary>
        public Zip NOZEISHA_ZIP { get; set; }
        /// <summary>
        /// 納税者の地域（住所）
        /// </summary>
        public string NOZEISHA_ADR { get; set; }
        /// <summary>
        /// 納税者の地域（住所コード）
        /// </summary>
        public string NOZEISHA_ADR_CODE { get; set; }
        /// <summary>
        /// 納税者の屋号（カナ）
        /// </summary>
        public string NOZEISHA_YAGO_KN { get; set; }
        /// <summary>
        /// 納税者の屋号
        /// </summary>
        public string NOZEISHA_YAGO { get; set; }
        /// <summary>
        /// 納税者の職業
        /// </summary>
        public string SHOKUGYO { get; set; }
        /// <summary>
        /// 納税者の生年月日
        /// </summary>
        public YYMMDD BIRTHDAY { get; set; }
        /// <summary>
        /// 納税者の性別
        /// </summary>
        public long SEIBETSU { get; set; }
        /// <summary>
        /// 申告区分
        /// </summary>
        public long SHINKOKU_KBN { get; set; }
        /// <summary>
        /// 提出年月日
        /// </summary>
        public YYMMDD TEISYUTSU_DAY { get; set; }
        /// <summary>
        /// 還付・金融機関
        /// </summary>
        public KinyuKikan KANPU_KINYUKIKAN { get; set; }
        /// <summary>
        /// 還付・郵便局
        /// </summary>
        public Yubinkyoku KANPU_KINYUKIKAN2 { get; set; }
        /// <summary>
        /// 1月1日住所（個人以外）
        /// </summary>
        public string ICHIGATSUIPPI_ADR { get; set; }
        /// <summary>
        /// 1月1日住所コード（個人以外）
        /// </summary>
        public string ICHIGATSUIPPI_ADR_CODE { get; set; }
        /// <summary>
        /// 1月1日の事実上の支配者の氏名（個人以外）
        /// </summary>
        public string SETAINUSHI_NM { get; set; }
        /// <summary>
        /// 1月1日の事実上の支配者の続柄（個人以外）
        /// </summary>
        public string SETAINUSHI_ZOKU { get; set; }
        /// <summary>
        /// 税理士法第30条該当・第33条該当（個人以外）
        /// </summary>
        public long ABA00070 { get; set; }
        /// <summary>
        /// 整理番号（個人以外）
        /// </summary>
        public string SEIRIBANGO { get; set; }

        /// <summary>
        /// 設立年月日（個人以外）
        /// </summary>
        public YYMMDD SETSURITSU_DAY { get; set; }
        /// <summary>
        /// 決算期（個人以外）
        /// </summary>
        public MMDD KESSAN_DAY { get; set; }
        /// <summary>
        /// 何期目（年キーの下一桁）（個人以外）
        /// </summary>
        public long KESSAN_TIMES { get; set; }
        /// <summary>
        /// 資本金（個人以外）
        /// </summary>
        public long SHIHON_KIN { get; set; }

        /// <summary>
        /// 事業内容（個人以外）
        /// </summary>
        public string JIGYO_NAIYO { get; set; }
        /// <summary>
        /// 事業所氏名（カナ）（個人以外）
        /// </summary>
        public string JIGYOSHO_NM_KN { get; set; }
        /// <summary>
        /// 事業所氏名（個人以外）
        /// </summary>
        public string JIGYOSHO_NM { get; set; }
        /// <summary>
        /// 事業所の郵便番号（個人以外）
        /// </summary>
        public Zip JIGYOSHO_ZIP { get; set; }
        /// <summary>
        /// 事業所の地域（住所）
        /// </summary>
        public string JIGYOSHO_ADR { get; set; }
        /// <summary>
        /// 事業所の屋号（個人以外）
        /// </summary>
        public string JIGYOSHO_YAGO { get; set; }
        /// <summary>
        /// 事業所の電話番号（個人以外）
        /// </summary>
        public Tel JIGYOSHO_TEL { get; set; }
        /// <summary>
        /// 代表者氏名（カナ）
        /// </summary>
        public string DAIHYO_NM_KN { get; set; }
        /// <summary>
        /// 代表者氏名
        /// </summary>
        public string DAIHYO_NM { get; set; }
        /// <summary>
        /// 代表者の郵便番号
        /// </summary>
        public Zip DAIHYO_ZIP { get; set; }
        /// <summary>
        /// 代表者の地域（住所）
        /// </summary>
        public string DAIHYO_ADR { get; set; }
        /// <summary>
        /// 代表者の電話番号
        /// </summary>
        public Tel DAIHYO_TEL { get; set; }
        /// <summary>
        /// 製造場氏名（カナ）（個人以外）
        /// </summary>
        public string SEIZOJO_NM_KN { get; set; }
        /// <summary>
        /// 製造場氏名（個人以外）
        /// </summary>
        public string SEIZOJO_NM { get; set; }
        /// <summary>
        /// 製造場の郵便番号（個人以外）
        /// </summary>
        public Zip SEIZOJO_ZIP { get; set; }
        /// <summary>
        /// 製造場の地域（住所）（個人以外）
        /// </summary>
        public string SEIZOJO_ADR { get; set; }
        /// <summary>
        /// 製造場の電話番号（個人以外）
        /// </summary>
        public Tel SEIZOJO_TEL { get; set; }
        /// <summary>
        /// 代理権限を電子証明書で証明する申請等を行っている税理士等整理番号
        /// </summary>
        public string DAIRI_ID { get; set; }
        /// <summary>
        /// 代理人の補助者氏名（カナ）
        /// </summary>
        public string DAIRI_NM_KN { get; set; }
        /// <summary>
        /// 代理人の補助者氏名
        /// </summary>
        public string DAIRI_NM { get; set; }
        /// <summary>
        /// 代理人の補助者の郵便番号
        /// </summary>
        public Zip DAIRI_ZIP { get; set; }
        /// <summary>
        /// 代理人の地域（住所）
        /// </summary>
        public string DAIRI_ADR { get; set; }
        /// <summary>
        /// 代理人の補助者の電話番号
        /// </summary>
        public Tel DAIRI_TEL { get; set; }

        /// <summary>
        /// 申告の手続（個人以外）
        /// </summary>
        public Tetsuduki TETSUZUKI { get; set; }

        /// <summary>
        /// 年分
        /// </summary>
        public YY NENBUN { get; set; }

        /// <summary>
        /// 年月分
        /// </summary>
        public YYMM NENGETSUBUN { get; set; }

        /// <summary>
        /// 事業年度（自）
        /// </summary>
        public YYMMDD JIGYO_NENDO_FROM { get; set; }

        /// <summary>
        /// 事業年度（至）
        /// </summary>
        public YYMMDD JIGYO_NENDO_TO { get; set; }

        /// <summary>
        /// 課税期間（自）
        /// </summary>
        public YYMMDD KAZEI_KIKAN_FROM { get; set; }

        /// <summary>
        /// 課税期間（至）
        /// </summary>
        public YYMMDD KAZEI_KIKAN_TO { get; set; }

        /// <summary>
        /// 経理担当者
        /// </summary>
        public string KEIRI_SEKININSHA { get; set; }

        /// <summary>
        /// 計算書区分
        /// </summary>
        public long KEISANSHO_KBN { get; set; }

        /// <summary>
        /// 親法人名（個人以外）
        /// </summary>
        public string OYA_HOJIN_NM { get; set; }

        /// <summary>
        /// 親法人住所
        /// </summary>
        public string OYA_HOJIN_ADR { get; set; }

        /// <summary>
        /// 連結一連番号
        /// </summary>
        public short RENKETSU_ITIREN_NO { get; set; }

        /// <summary>
        /// 連結事業年度（自）
        /// </summary>
        public YYMMDD RENKETSU_JIGYO_NENDO_FROM { get; set; }

        /// <summary>
        /// 連結事業年度（至）
        /// </summary>
        public YYMMDD RENKETSU_JIGYO_NENDO_TO { get; set; }

        /// <summary>
        /// 連結親法人名（フリガナ）
        /// </summary>
        public string RENKETSU_HOJIN_NM_KN { get; set; }

        /// <summary>
        /// 連結親法人名
        /// </summary>
        public string RENKETSU_HOJIN_NM { get; set; }

        /// <summary>
        /// 連結親法人所在地
        /// </summary>
        public string RENKETSU_HOJIN_ADR { get; set; }

        /// <summary>
        /// 連結親法人電話番号
        /// </summary>
        public Tel RENKETSU_HOJIN_TEL { get; set; }

        /// <summary>
        /// 連結親法人資本金
        /// </summary>
        public long RENKETSU_SHIHON_KIN { get; set; }

        /// <summary>
        /// 連結親法人　代表者氏名（フリガナ）
        /// </summary>
        public string RENKETSU_DAIHYO_NM_KN { get; set; }

        /// <summary>
        /// 連結親法人　代表者氏名
        /// </summary>
        public string RENKETSU_DAIHYO_NM { get; set; }

        /// <summary>
        /// 連結親法人　代表者住所
        /// </summary>
        public string RENKETSU_DAIHYO_ADR { get; set; }

        /// <summary>
        /// 連結経理担当者
        /// </summary>
        public string RENKETSU_KEIRI_SEKININSHA { get; set; }

        /// <summary>
        /// 連結事業内容
        /// </summary>
        public string RENKETSU_JIGYO_NAIYO { get; set; }

        /// <summary>
        /// その他整理番号
        /// </summary>
        public string SONOTA_ID { get; set; }
    }
}
