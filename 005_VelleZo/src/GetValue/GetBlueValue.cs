/*
 * Maps the tag codes of an XTX tax-return file to typed values read from a BlueClosingUtil, one
 * tag per call. The constructor hands the util to GetValueBase and then initializes the four page
 * amount sets. After that, GetValueByTagName only reads Page1Amount through Page4Amount,
 * BusinessInfo and CommonData.PeriodRow. Each tag gets one of three answers: a single value; an
 * array built from those rows of a table whose key field is filled; or null when the tag is
 * unknown, has a case that only breaks, or, for some tags, has an empty or zero source. Array tags
 * that share the same row filter keep the same length and order, so the i-th name lines up with
 * the i-th amount from the same table.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;

using VelleZo.DataType;
using VelleZo.GetValue.Base;

using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using static CommonUICtrl.Util.CommonBaseData;

namespace VelleZo.GetValue
{
    /// <summary>
    /// 青色申告データ取得クラス
    /// </summary>
    public class GetBlueValue:GetValueBase
    {
        #region コンストラクタ

        /// <summary>
        /// 青色申告データ取得クラス
        /// </summary>
        /// <param name="closingUtil">青色申告用開始時・決算時キャッシュUtil</param>
        public GetBlueValue(BlueClosingUtil closingUtil) : base(closingUtil)
        {
            // The base constructor has finished before this body runs, so ClosingUtil, which casts
            // m_closingUtil, already sees what the base stored. The four Initialize calls are made
            // once per instance and GetValueByTagName never repeats them. Every tag looked up
            // later therefore reads the page amounts as they stand after these calls.
            this.ClosingUtil.InitializePage1Amount();
            // Page 2 backs AMF00600 through AMF01580. That covers the Uriage and Shiire pairs, the
            // Area2 amounts, the two people tables Area3 and Area4, and the Area5 amounts chosen
            // by IsBlueDeducation.
            this.ClosingUtil.InitializePage2Amount();

            // Page 3 backs AMF01610 through AMF02110. That covers the Area1 rows and their
            // trailing totals row, the address-keyed lists in Area2, Area3 and Area4, and the
            // Tokushu text in Area5.
            this.ClosingUtil.InitializePage3Amount();

            // Page 4 is read by the AMG name and amount tags and by all the AMH tags. The AMG date
            // tags read CommonData.PeriodRow instead.
            this.ClosingUtil.InitializePage4Amount();       // 「貸借対照表」のキャッシュを初期化
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// BlueClosingUtilへのキャスト
        /// </summary>
        private BlueClosingUtil ClosingUtil
        {
            // The property is evaluated on every access, so each ClosingUtil reference in the
            // switch performs the cast again. If m_closingUtil holds another type, the cast throws
            // InvalidCastException. If it is null, the cast yields null and the next member access
            // throws NullReferenceException.
            get { return (BlueClosingUtil)m_closingUtil; }
        }

        #endregion

        #region XTXタグの値取得メソッド

        /// <summary>
        /// 項目名称とタグ値毎のデータ取得
        /// </summary>
        /// <param name="TagName">XTXタグ名称</param>
        /// <returns>XTXファイルに設定するデータ値</returns>
        public override object GetValueByTagName(string TagName)
        {
            // Picks one branch by tag and returns a value for it. The result is a single ETax
            // value, an array of ETax values for repeating rows, or null. str is shared scratch
            // text for the address and free-text tags; each case that reads it assigns it first,
            // so its initial empty value never reaches a result.
            string str = "";
            // gensanCount holds the last index of Page3 Area1, the totals row read by AMF01810 to
            // AMF01850.
            int gensanCount = 0;
            // Each list that a case uses is replaced by a new list at the start of that case. No
            // entries carry over between cases or between calls.
            List<ETaxKingaku> etax_kingaku = new List<ETaxKingaku>();

            List<ETaxString> names2 = new List<ETaxString>();
            List<ETaxString> nInoutLocations = new List<ETaxString>();
            List<ETaxString> nNames1 = new List<ETaxString>();
            List<ETaxKingaku> nNousakuUsed = new List<ETaxKingaku>();
            List<ETaxNonNegativeInteger> etax_int = new List<ETaxNonNegativeInteger>();
            List<ETaxNonNegativeInteger> nUses3 = new List<ETaxNonNegativeInteger>();
            List<ETaxKingaku> earlyBusinessAreas = new List<ETaxKingaku>();
            List<ETaxKingaku> earlyWithholdings2 = new List<ETaxKingaku>();
            List<ETaxKingaku> series1s = new List<ETaxKingaku>();
            List<ETaxString> zokugaras1 = new List<ETaxString>();
            List<ETaxKingaku> nAmounts2 = new List<ETaxKingaku>();
            // earlyInoutLocations holds the current Page2 Area4 row while the AMF01340 to AMF01420
            // loops walk that table.
            BlueClosingUtil.Page2.Area4Value earlyInoutLocations;
            List<ETaxString> nAccName2s = new List<ETaxString>();
            List<ETaxString> nAddress2s = new List<ETaxString>();
            List<ETaxKingaku> amounts1 = new List<ETaxKingaku>();
            List<ETaxDecimal> nnN = new List<ETaxDecimal>();
            List<ETaxNonNegativeInteger> nSeizonGessu3 = new List<ETaxNonNegativeInteger>();
            List<ETaxKingaku> nRentalKubunZeikomi = new List<ETaxKingaku>();
            List<ETaxKingaku> keisan3s = new List<ETaxKingaku>();
            List<ETaxNonNegativeInteger> nVal1s = new List<ETaxNonNegativeInteger>();
            List<ETaxKingaku> inoutLocations = new List<ETaxKingaku>();
            List<ETaxKingaku> beginAmounts = new List<ETaxKingaku>();
            // indexCount is the loop counter shared by all looping cases; each of them sets it to
            // 0 before its while loop.
            int indexCount;
            // nJigyonushi holds the current Page2 Area3 row while the AMF01090 to AMF01160 loops
            // run.
            BlueClosingUtil.Page2.Area3Value nJigyonushi;
            // nNames2nd1 holds the current Page3 Area1 row while the AMF01610 to AMF01790 loops
            // run.
            BlueWhiteUtilBase.DepreciationValue nNames2nd1;
            List<ETaxKingaku> earlyInoutLocations2 = new List<ETaxKingaku>();
            List<ETaxNonNegativeInteger> nSeizonGessu4 = new List<ETaxNonNegativeInteger>();
            List<ETaxKingaku> keisanNLines = new List<ETaxKingaku>();
            List<ETaxKingaku> keisanGenkas2 = new List<ETaxKingaku>();
            List<ETaxString> vals1 = new List<ETaxString>();
            List<ETaxString> names1 = new List<ETaxString>();
            List<ETaxString> nShoukyakuHouhou1 = new List<ETaxString>();
            List<ETaxKingaku> nameWaribiki = new List<ETaxKingaku>();
            List<ETaxString> nAddresses1 = new List<ETaxString>();
            List<ETaxKingaku> nEtcAmounts = new List<ETaxKingaku>();
            List<ETaxString> names2nd1 = new List<ETaxString>();
            List<ETaxString> nShoukyakuBundet = new List<ETaxString>();
            List<ETaxString> keisans = new List<ETaxString>();
            List<ETaxString> nAccName1s = new List<ETaxString>();
            List<ETaxKingaku> endAmounts = new List<ETaxKingaku>();
            List<ETaxKingaku> unkowns1 = new List<ETaxKingaku>();
            List<ETaxKingaku> nAddress2 = new List<ETaxKingaku>();
            List<ETaxKingaku> keisan3 = new List<ETaxKingaku>();
            List<ETaxString> nAccountTitleNames1 = new List<ETaxString>();
            List<ETaxKingaku> unknown1a = new List<ETaxKingaku>();
            List<ETaxString> names1nd1 = new List<ETaxString>();
            List<ETaxString> nNames = new List<ETaxString>();
            List<ETaxKingaku> keisanGenkas = new List<ETaxKingaku>();
            List<ETaxString> total = new List<ETaxString>();
            List<ETaxKingaku> name2ndAmounts = new List<ETaxKingaku>();
            List<ETaxString> nInoutLocation = new List<ETaxString>();
            List<ETaxKingaku> nInout = new List<ETaxKingaku>();
            List<ETaxKingaku> houshuAmounts = new List<ETaxKingaku>();
            List<ETaxKingaku> keisan2 = new List<ETaxKingaku>();
            List<ETaxKingaku> earlyBusinessAreaes = new List<ETaxKingaku>();
            List<ETaxKingaku> names2nd = new List<ETaxKingaku>();
            List<ETaxKingaku> unkowns2 = new List<ETaxKingaku>();
            List<ETaxString> nAccName2 = new List<ETaxString>();
            List<ETaxKingaku> nInput1s = new List<ETaxKingaku>();
            List<ETaxKingaku> kariire = new List<ETaxKingaku>();
            List<ETaxYYMM> shutokuDates = new List<ETaxYYMM>();
            List<ETaxKingaku> roAmounts = new List<ETaxKingaku>();
            List<ETaxString> nPayeeNames = new List<ETaxString>();

            // The switch compares tag strings exactly and case-sensitively. A tag with no case, or
            // with a case that only breaks, leaves the switch and reaches the final return null.
            switch (TagName)
            {
                // AMI00000 produces no value: it breaks out of the switch and is answered with
                // null, exactly like an unknown tag.
                case "AMI00000":
                    break;
                case "AMB00010":
                    // The two address parts are joined with no separator. String concatenation
                    // treats a null part as empty, so "X" and null give "X". Only when both parts
                    // are null or empty does str stay empty and the tag return null.
                    str = ClosingUtil.BusinessInfo.Juusho1 + ClosingUtil.BusinessInfo.Juusho2;
                    return string.IsNullOrEmpty(str) ? null : new ETaxString(FixStringType.Address, str);
                case "AMB00050":
                    // Same joining and null rule as AMB00010, applied to the Shozaichi parts and
                    // sent with FixStringType.Address.
                    str = ClosingUtil.BusinessInfo.Shozaichi1 + ClosingUtil.BusinessInfo.Shozaichi2;
                    return string.IsNullOrEmpty(str) ? null : new ETaxString(FixStringType.Address, str);
                case "AMB00070":
                    // A phone number is returned only when all three parts are filled. If any
                    // single part is null or empty the whole tag is null; for example, two filled
                    // parts and an empty third give null rather than a partial number.
                    return (string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku1) || string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku2)) || string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJitaku3) ? null : new ETaxTelNo(ClosingUtil.BusinessInfo.TelJitaku1, ClosingUtil.BusinessInfo.TelJitaku2, ClosingUtil.BusinessInfo.TelJitaku3);
                case "AMB00080":
                    // Same all-three-parts rule as AMB00070, applied to the TelJimusho parts.
                    return (string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho1) || string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho2)) || string.IsNullOrEmpty(ClosingUtil.BusinessInfo.TelJimusho3) ? null : new ETaxTelNo(ClosingUtil.BusinessInfo.TelJimusho1, ClosingUtil.BusinessInfo.TelJimusho2, ClosingUtil.BusinessInfo.TelJimusho3);
                case "AMB00110":
                    // KanyuDantai goes through the one-argument ETaxString constructor, unlike the
                    // address tags, which pass FixStringType.Address. An empty value gives null.
                    return string.IsNullOrEmpty(ClosingUtil.BusinessInfo.KanyuDantai) ? null : new ETaxString(ClosingUtil.BusinessInfo.KanyuDantai);
                case "AMF00030":
                    // DateTime.MinValue counts as an unset start date and gives null. Otherwise
                    // only month and day are sent, so a start on 1 January becomes ETaxMMDD(1, 1)
                    // and the year is not sent.
                    return DateTime.MinValue == CommonData.PeriodRow.START_DATE ? null : new ETaxMMDD(CommonData.PeriodRow.START_DATE.Month, CommonData.PeriodRow.START_DATE.Day);
                case "AMF00040":
                    // Same MinValue rule as AMF00030, applied to END_DATE; a period ending on 31
                    // December gives ETaxMMDD(12, 31).
                    return DateTime.MinValue == CommonData.PeriodRow.END_DATE ? null : new ETaxMMDD(CommonData.PeriodRow.END_DATE.Month, CommonData.PeriodRow.END_DATE.Day);
                case "AMF00100":
                    // Fixed Page1 rows 1 to 24 map in order to the tags from here down to
                    // AMF00350, and each is sent even when its amount is 0. The (long) cast drops
                    // any fractional part toward zero, so 1500.9 becomes 1500 and -1500.9 becomes
                    // -1500; the same holds for every (long) cast in this method.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[1].Amount);
                case "AMF00120":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[2].Amount);
                case "AMF00130":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[3].Amount);
                case "AMF00140":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[4].Amount);
                case "AMF00150":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[5].Amount);
                case "AMF00160":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[6].Amount);
                case "AMF00170":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[7].Amount);
                case "AMF00190":
                    // AMF00180 has no case, so the row index runs on from 7 to 8 while the tag
                    // number skips a step. AMF00110 is skipped the same way between rows 1 and 2.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[8].Amount);
                case "AMF00200":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[9].Amount);
                case "AMF00210":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[10].Amount);
                case "AMF00220":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[11].Amount);
                case "AMF00230":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[12].Amount);
                case "AMF00240":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[13].Amount);
                case "AMF00250":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[14].Amount);
                case "AMF00260":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[15].Amount);
                case "AMF00270":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[16].Amount);
                case "AMF00280":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[17].Amount);
                case "AMF00290":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[18].Amount);
                case "AMF00300":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[19].Amount);
                case "AMF00310":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[20].Amount);
                case "AMF00320":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[21].Amount);
                case "AMF00330":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[22].Amount);
                case "AMF00340":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[23].Amount);
                case "AMF00350":
                    // Row 24 is the last fixed row before the free rows 25 to 30, which AMF00060
                    // and AMF00360 read as a group.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[24].Amount);
                case "AMF00060":
                    // Rows 25 to 30 are free account lines. A row counts only when its AccName is
                    // filled, and filled names are added in row order, so empty rows are skipped
                    // without leaving gaps. The second argument 10 is passed the same way in all
                    // the Page1 and Page4 account-name cases.
                    nInoutLocations = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[25].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[25].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[26].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[26].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[27].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[27].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[28].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[28].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[29].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[29].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[30].AccName))
                    {
                        nInoutLocations.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[30].AccName, 10));
                    }
                    // An empty list becomes null rather than an empty array, so the tag is left
                    // out when none of the six rows is named. Otherwise the array length equals
                    // the number of named rows, between 1 and 6.
                    return nInoutLocations.Count == 0 ? null : nInoutLocations.ToArray();
                case "AMF00360":
                    // The amounts of rows 25 to 30 are filtered by the same AccName test as
                    // AMF00060, so the two arrays have equal length and matching order. With only
                    // rows 25 and 28 named, both arrays have two entries, and element 1 of each
                    // comes from row 28. A named row with amount 0 still adds a 0.
                    etax_kingaku = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[25].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[25].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[26].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[26].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[27].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[27].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[28].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[28].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[29].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[29].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[30].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[30].Amount));
                    }
                    // Null here exactly when AMF00060 is null, so the name tag and the amount tag
                    // are either both present or both absent.
                    return etax_kingaku.Count == 0 ? null : etax_kingaku.ToArray();
                case "AMF00370":
                    // Fixed rows 31 to 34 follow the free group and are sent even when 0. AMF00400
                    // and AMF00410 have no case, so AMF00420 reads row 34.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[31].Amount);
                case "AMF00380":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[32].Amount);
                case "AMF00390":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[33].Amount);
                case "AMF00420":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[34].Amount);
                case "AMF00070":
                    // Rows 35 and 36 form a two-line free group with the same AccName rule as rows
                    // 25 to 30. AMF00430 applies the same test, so its amounts pair up with these
                    // names.
                    nAccName1s = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[35].AccName))
                    {
                        nAccName1s.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[35].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[36].AccName))
                    {
                        nAccName1s.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[36].AccName, 10));
                    }
                    return nAccName1s.Count == 0 ? null : nAccName1s.ToArray();
                case "AMF00430":
                    // Amounts for rows 35 and 36, filtered exactly as in AMF00070 so that entry i
                    // belongs to name i.
                    etax_kingaku = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[35].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[35].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[36].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[36].Amount));
                    }
                    return etax_kingaku.Count == 0 ? null : etax_kingaku.ToArray();
                case "AMF00440":
                    // Rows 37 to 39 are fixed and always sent. AMF00450 has no case, so AMF00460
                    // reads row 38.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[37].Amount);
                case "AMF00460":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[38].Amount);
                case "AMF00470":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[39].Amount);
                case "AMF00080":
                    // Rows 40 and 41 are the last free pair on page 1. AMF00480 uses the same
                    // AccName test, so its amounts pair with these names.
                    names1nd1 = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[40].AccName))
                    {
                        names1nd1.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[40].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[41].AccName))
                    {
                        names1nd1.Add(new ETaxString(ClosingUtil.Page1Amount.Area1[41].AccName, 10));
                    }
                    return names1nd1.Count == 0 ? null : names1nd1.ToArray();
                case "AMF00480":
                    // Amounts for rows 40 and 41 under the same AccName test as AMF00080. The
                    // result is null when neither row is named.
                    etax_kingaku = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[40].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[40].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1[41].AccName))
                    {
                        etax_kingaku.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[41].Amount));
                    }
                    return etax_kingaku.Count == 0 ? null : etax_kingaku.ToArray();
                case "AMF00490":
                    // Rows 42 to 45 are the last page 1 values and are always sent. The tags
                    // AMF00505, AMF00520 and AMF00532 between them only break and so return null.
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[42].Amount);
                case "AMF00500":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[43].Amount);
                case "AMF00505":
                    break;
                case "AMF00510":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[44].Amount);
                case "AMF00520":
                    break;
                case "AMF00530":
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1[45].Amount);
                case "AMF00532":
                    break;
                case "AMF00600":
                    // Page2 Area1 rows 1 to 15 each give an Uriage tag, and all rows except 13 and
                    // 14 also give a Shiire tag. Through row 12 the tag number steps by 30 per
                    // row: AMF00600 and AMF00610 read row 1, AMF00630 and AMF00640 read row 2. All
                    // of these amounts are sent even when 0.
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[1].Uriage);
                case "AMF00610":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[1].Shiire);
                case "AMF00630":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[2].Uriage);
                case "AMF00640":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[2].Shiire);
                case "AMF00660":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[3].Uriage);
                case "AMF00670":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[3].Shiire);
                case "AMF00690":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[4].Uriage);
                case "AMF00700":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[4].Shiire);
                case "AMF00720":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[5].Uriage);
                case "AMF00730":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[5].Shiire);
                case "AMF00750":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[6].Uriage);
                case "AMF00760":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[6].Shiire);
                case "AMF00780":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[7].Uriage);
                case "AMF00790":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[7].Shiire);
                case "AMF00810":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].Uriage);
                case "AMF00820":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].Shiire);
                case "AMF00840":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[9].Uriage);
                case "AMF00850":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[9].Shiire);
                case "AMF00870":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[10].Uriage);
                case "AMF00880":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[10].Shiire);
                case "AMF00900":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[11].Uriage);
                case "AMF00910":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[11].Shiire);
                case "AMF00930":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[12].Uriage);
                case "AMF00940":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[12].Shiire);
                case "AMF00950":
                    // Rows 13 and 14 send only Uriage, under AMF00950 and AMF00960. No tag here
                    // reads their Shiire.
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[13].Uriage);
                case "AMF00960":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[14].Uriage);
                case "AMF00980":
                    // Row 15 again sends both Uriage and Shiire.
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[15].Uriage);
                case "AMF00990":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[15].Shiire);
                case "AMF01010":
                    // Area2 entries 1 to 5 are single amounts and are always sent. AMF01020 has no
                    // case, so AMF01030 reads entry 2.
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[1]);
                case "AMF01030":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[2]);
                case "AMF01040":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[3]);
                case "AMF01050":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[4]);
                case "AMF01060":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area2[5]);
                case "AMF01090":
                    // Area3 rows 0 to 4 are walked with a fixed bound of 5, whatever Area3's
                    // length is. A row counts only when its Name is filled, and names are added in
                    // row order: with Name set only on rows 0 and 3, the array holds two names.
                    // Rows 5 and 6 are read separately by fixed-index tags further down.
                    names1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name))
                        {
                            names1.Add(new ETaxString(FixStringType.Name, nJigyonushi.Name));
                        }
                        indexCount++;
                    }
                    return names1.Count == 0 ? null : names1.ToArray();
                case "AMF01100":
                    // Ages of the named rows, narrowed to short. The same Name test decides
                    // inclusion, so entry i matches name i of AMF01090.
                    etax_int = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name))
                        {
                            etax_int.Add(new ETaxNonNegativeInteger((short)nJigyonushi.Age));
                        }
                        indexCount++;
                    }
                    return etax_int.Count == 0 ? null : etax_int.ToArray();
                case "AMF01110":
                    // JujiGessuu of each named row, narrowed to short, in the same order as the
                    // names.
                    nSeizonGessu3 = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name))
                        {
                            nSeizonGessu3.Add(new ETaxNonNegativeInteger((short)nJigyonushi.JujiGessuu));
                        }
                        indexCount++;
                    }
                    return nSeizonGessu3.Count == 0 ? null : nSeizonGessu3.ToArray();
                case "AMF01130":
                    // Kyuryo of each named row. A named row whose Kyuryo is 0 still adds a 0, so
                    // this array matches the names array in length.
                    nRentalKubunZeikomi = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name))
                        {
                            nRentalKubunZeikomi.Add(new ETaxKingaku((long)nJigyonushi.Kyuryo));
                        }
                        indexCount++;
                    }
                    return nRentalKubunZeikomi.Count == 0 ? null : nRentalKubunZeikomi.ToArray();
                case "AMF01140":
                    // This case also skips a named row whose Shoyo is 0, so the array can be
                    // shorter than the names array. With three named rows holding 0, 50000 and 0,
                    // only [50000] is returned. Its position then need not match the position of
                    // its name.
                    earlyWithholdings2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name) && 0 != nJigyonushi.Shoyo)
                        {
                            earlyWithholdings2.Add(new ETaxKingaku((long)nJigyonushi.Shoyo));
                        }
                        indexCount++;
                    }
                    return earlyWithholdings2.Count == 0 ? null : earlyWithholdings2.ToArray();
                case "AMF01150":
                    // Goukei of each named row, zeros included, in name order.
                    endAmounts = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name))
                        {
                            endAmounts.Add(new ETaxKingaku((long)nJigyonushi.Goukei));
                        }
                        indexCount++;
                    }
                    return endAmounts.Count == 0 ? null : endAmounts.ToArray();
                case "AMF01160":
                    // Like AMF01140, a named row is skipped when its Gensen is 0. The array
                    // therefore holds only nonzero amounts and can have fewer entries than there
                    // are names.
                    etax_kingaku = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < 5)
                    {
                        nJigyonushi = ClosingUtil.Page2Amount.Area3[indexCount];
                        if (!string.IsNullOrEmpty(nJigyonushi.Name) && 0 != nJigyonushi.Gensen)
                        {
                            etax_kingaku.Add(new ETaxKingaku((long)nJigyonushi.Gensen));
                        }
                        indexCount++;
                    }
                    return etax_kingaku.Count == 0 ? null : etax_kingaku.ToArray();
                case "AMF01180":
                    // Area3 row 5 is read by fixed index, and each of its values is sent only when
                    // nonzero. Age goes through ToString and short.Parse rather than a cast, so an
                    // Age outside short's range throws OverflowException here instead of being
                    // narrowed.
                    return ClosingUtil.Page2Amount.Area3[5].Age == 0 ? null : new ETaxNonNegativeInteger(short.Parse(ClosingUtil.Page2Amount.Area3[5].Age.ToString()));
                case "AMF01190":
                    // JujiGessuu of row 5 is null when 0, otherwise narrowed to short.
                    return ClosingUtil.Page2Amount.Area3[5].JujiGessuu == 0 ? null : new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area3[5].JujiGessuu);
                case "AMF01210":
                    // Kyuryo, Shoyo, Goukei and Gensen of row 5 each give null when 0, so a zero
                    // amount is left out instead of being sent as 0.
                    return 0 == ClosingUtil.Page2Amount.Area3[5].Kyuryo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[5].Kyuryo);
                case "AMF01220":
                    return 0 == ClosingUtil.Page2Amount.Area3[5].Shoyo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[5].Shoyo);
                case "AMF01230":
                    return 0 == ClosingUtil.Page2Amount.Area3[5].Goukei ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[5].Goukei);
                case "AMF01240":
                    return 0 == ClosingUtil.Page2Amount.Area3[5].Gensen ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[5].Gensen);
                case "AMF01260":
                    // Row 6 repeats the row 5 pattern without an age tag. AMF01250 and AMF01270
                    // have no case.
                    return ClosingUtil.Page2Amount.Area3[6].JujiGessuu == 0 ? null : new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area3[6].JujiGessuu);
                case "AMF01280":
                    return 0 == ClosingUtil.Page2Amount.Area3[6].Kyuryo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[6].Kyuryo);
                case "AMF01290":
                    return 0 == ClosingUtil.Page2Amount.Area3[6].Shoyo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[6].Shoyo);
                case "AMF01300":
                    return 0 == ClosingUtil.Page2Amount.Area3[6].Goukei ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[6].Goukei);
                case "AMF01310":
                    return 0 == ClosingUtil.Page2Amount.Area3[6].Gensen ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area3[6].Gensen);
                case "AMF01340":
                    // Page2 Area4 is walked up to, but not including, its last element; with a
                    // six-element Area4 that is rows 0 to 4. Row 5 is read by the fixed tags
                    // AMF01440 to AMF01490. An empty Area4 makes the bound -1, so the loop does
                    // not run and the tag is null.
                    names2 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            names2.Add(new ETaxString(FixStringType.Name, earlyInoutLocations.Name));
                        }
                        indexCount++;
                    }
                    return names2.Count == 0 ? null : names2.ToArray();
                case "AMF01350":
                    // Tsudukigara is taken from each row whose Name is filled. Relation i
                    // therefore belongs to name i of AMF01340, and an empty Tsudukigara is still
                    // passed on for a named row.
                    zokugaras1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            zokugaras1.Add(new ETaxString(FixStringType.Zokugara, earlyInoutLocations.Tsudukigara));
                        }
                        indexCount++;
                    }
                    return zokugaras1.Count == 0 ? null : zokugaras1.ToArray();
                case "AMF01360":
                    // Ages of the named Area4 rows, narrowed to short, in the same order as
                    // AMF01340.
                    etax_int = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            etax_int.Add(new ETaxNonNegativeInteger((short)earlyInoutLocations.Age));
                        }
                        indexCount++;
                    }
                    return etax_int.Count == 0 ? null : etax_int.ToArray();
                case "AMF01370":
                    // JujiGessuu of the named Area4 rows, narrowed to short.
                    nUses3 = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            nUses3.Add(new ETaxNonNegativeInteger((short)earlyInoutLocations.JujiGessuu));
                        }
                        indexCount++;
                    }
                    return nUses3.Count == 0 ? null : nUses3.ToArray();
                case "AMF01390":
                    // Kyuryo of each named row, zeros kept. Unlike Area3's Shoyo and Gensen tags,
                    // none of this table's amount cases drops zeros, so every Area4 amount array
                    // matches AMF01340 in length.
                    earlyBusinessAreas = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            earlyBusinessAreas.Add(new ETaxKingaku((long)earlyInoutLocations.Kyuryo));
                        }
                        indexCount++;
                    }
                    return earlyBusinessAreas.Count == 0 ? null : earlyBusinessAreas.ToArray();
                case "AMF01400":
                    // Shoyo of each named Area4 row, zero included.
                    series1s = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            series1s.Add(new ETaxKingaku((long)earlyInoutLocations.Shoyo));
                        }
                        indexCount++;
                    }
                    return series1s.Count == 0 ? null : series1s.ToArray();
                case "AMF01410":
                    // Goukei of each named Area4 row, zero included.
                    keisanGenkas = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            keisanGenkas.Add(new ETaxKingaku((long)earlyInoutLocations.Goukei));
                        }
                        indexCount++;
                    }
                    return keisanGenkas.Count == 0 ? null : keisanGenkas.ToArray();
                case "AMF01420":
                    // Gensen of each named Area4 row, zero included.
                    unknown1a = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page2Amount.Area4.Length - 1)
                    {
                        earlyInoutLocations = ClosingUtil.Page2Amount.Area4[indexCount];
                        if (!string.IsNullOrEmpty(earlyInoutLocations.Name))
                        {
                            unknown1a.Add(new ETaxKingaku((long)earlyInoutLocations.Gensen));
                        }
                        indexCount++;
                    }
                    return unknown1a.Count == 0 ? null : unknown1a.ToArray();
                // AMF01422 to AMF01428 only break and so return null.
                case "AMF01422":
                    break;
                case "AMF01423":
                    break;
                case "AMF01425":
                    break;
                case "AMF01426":
                    break;
                case "AMF01427":
                    break;
                case "AMF01428":
                    break;
                case "AMF01440":
                    // Area4 row 5 is read by fixed index like Area3 row 5, and each value is null
                    // when 0. AMF01430 and AMF01450 have no case.
                    return ClosingUtil.Page2Amount.Area4[5].JujiGessuu == 0 ? null : new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area4[5].JujiGessuu);
                case "AMF01460":
                    return 0 == ClosingUtil.Page2Amount.Area4[5].Kyuryo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area4[5].Kyuryo);
                case "AMF01470":
                    return 0 == ClosingUtil.Page2Amount.Area4[5].Shoyo ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area4[5].Shoyo);
                case "AMF01480":
                    return 0 == ClosingUtil.Page2Amount.Area4[5].Goukei ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area4[5].Goukei);
                case "AMF01490":
                    return 0 == ClosingUtil.Page2Amount.Area4[5].Gensen ? null : new ETaxKingaku((long)ClosingUtil.Page2Amount.Area4[5].Gensen);
                case "AMF01510":
                    // Area5 entries 6 and 7 are always sent, even when zero.
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[6]);
                case "AMF01520":
                    return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[7]);
                case "AMF01540":
                    // IsBlueDeducation decides which pair of tags carries Area5 entries 8 and 9.
                    // When true, AMF01540 and AMF01550 get the amounts and AMF01570 and AMF01580
                    // return null; when false it is the reverse. Exactly one of the two pairs is
                    // filled on each run.
                    return ClosingUtil.BusinessInfo.IsBlueDeducation ? new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[8]) : null;
                case "AMF01550":
                    return ClosingUtil.BusinessInfo.IsBlueDeducation ? new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[9]) : null;
                case "AMF01570":
                    // Mirror of AMF01540 with the condition negated; the source entries are the
                    // same 8 and 9.
                    return !ClosingUtil.BusinessInfo.IsBlueDeducation ? new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[8]) : null;
                case "AMF01580":
                    return !ClosingUtil.BusinessInfo.IsBlueDeducation ? new ETaxKingaku((long)ClosingUtil.Page2Amount.Area5[9]) : null;
                case "AMF01610":
                    // Page3 Area1 holds its rows followed by one totals row. The loop stops before
                    // the last element, so the totals row, read by AMF01810 to AMF01860, never
                    // appears in these arrays. A row counts only when its Name is filled, and
                    // every AMF016xx and AMF017xx loop uses that same test.
                    nNames1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            // 16 is passed as the second argument here, where the Page1 and Page4
                            // account names pass 10.
                            nNames1.Add(new ETaxString(nNames2nd1.Name, 16));
                        }
                        indexCount++;
                    }
                    return nNames1.Count == 0 ? null : nNames1.ToArray();
                case "AMF01620":
                    // Suuryo is formatted with the custom pattern "#.00". The # drops a zero
                    // integer part, so 12.5 becomes "12.50", 0.5 becomes ".50" and 0 becomes
                    // ".00". The decimal mark follows the current culture, and 13 is passed as the
                    // second argument.
                    keisans = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            keisans.Add(new ETaxString(nNames2nd1.Suuryo.ToString("#.00"), 13));
                        }
                        indexCount++;
                    }
                    return keisans.Count == 0 ? null : keisans.ToArray();
                case "AMF01630":
                    // Each ShutokuDate is split into the GetNengoFromDate result, the year from
                    // CommonData.GetJapaneseYear and the month. The day is not sent.
                    shutokuDates = new List<ETaxYYMM>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            shutokuDates.Add(new ETaxYYMM(GetValueBase.GetNengoFromDate(nNames2nd1.ShutokuDate), CommonData.GetJapaneseYear(nNames2nd1.ShutokuDate.Year), nNames2nd1.ShutokuDate.Month));
                        }
                        indexCount++;
                    }
                    return shutokuDates.Count == 0 ? null : shutokuDates.ToArray();
                case "AMF01640":
                    // I1 of each named row, zeros kept, with any fraction dropped by the (long)
                    // cast.
                    amounts1 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            amounts1.Add(new ETaxKingaku((long)nNames2nd1.I1));
                        }
                        indexCount++;
                    }
                    return amounts1.Count == 0 ? null : amounts1.ToArray();
                case "AMF01645":
                    // I2 of each named row. In tag order AMF01645 sits between AMF01640 and
                    // AMF01650.
                    nInput1s = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            nInput1s.Add(new ETaxKingaku((long)nNames2nd1.I2));
                        }
                        indexCount++;
                    }
                    return nInput1s.Count == 0 ? null : nInput1s.ToArray();
                case "AMF01650":
                    // RO of each named row, in name order.
                    roAmounts = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            roAmounts.Add(new ETaxKingaku((long)nNames2nd1.RO));
                        }
                        indexCount++;
                    }
                    return roAmounts.Count == 0 ? null : roAmounts.ToArray();
                case "AMF01660":
                    // ShoukyakuHouhou of each named row. An empty value is still passed to
                    // ETaxString, so positions stay aligned with AMF01610.
                    nShoukyakuHouhou1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            nShoukyakuHouhou1.Add(new ETaxString(nNames2nd1.ShoukyakuHouhou, 10));
                        }
                        indexCount++;
                    }
                    return nShoukyakuHouhou1.Count == 0 ? null : nShoukyakuHouhou1.ToArray();
                case "AMF01670":
                    // TaiyouNensu of each named row, narrowed to short.
                    nSeizonGessu4 = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            nSeizonGessu4.Add(new ETaxNonNegativeInteger((short)nNames2nd1.TaiyouNensu));
                        }
                        indexCount++;
                    }
                    return nSeizonGessu4.Count == 0 ? null : nSeizonGessu4.ToArray();
                case "AMF01690":
                    // nnN is also used by AMF01760 below. Each of the two cases starts it afresh,
                    // so neither sees the other's entries.
                    nnN = new List<ETaxDecimal>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            // HA is turned into a decimal with its fraction kept. For example,
                            // 0.667 is sent as 0.667.
                            nnN.Add(new ETaxDecimal((decimal)nNames2nd1.HA));
                        }
                        indexCount++;
                    }
                    return nnN.Count == 0 ? null : nnN.ToArray();
                case "AMF01720":
                    // NI of each named row, narrowed to short.
                    nVal1s = new List<ETaxNonNegativeInteger>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            nVal1s.Add(new ETaxNonNegativeInteger((short)nNames2nd1.NI));
                        }
                        indexCount++;
                    }
                    return nVal1s.Count == 0 ? null : nVal1s.ToArray();
                case "AMF01730":
                    // HO of each named row. The totals row's HO goes to AMF01810 instead.
                    names2nd = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            names2nd.Add(new ETaxKingaku((long)nNames2nd1.HO));
                        }
                        indexCount++;
                    }
                    return names2nd.Count == 0 ? null : names2nd.ToArray();
                case "AMF01740":
                    // HE of each named row. The totals row's HE goes to AMF01820.
                    name2ndAmounts = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            name2ndAmounts.Add(new ETaxKingaku((long)nNames2nd1.HE));
                        }
                        indexCount++;
                    }
                    return name2ndAmounts.Count == 0 ? null : name2ndAmounts.ToArray();
                case "AMF01750":
                    // TO of each named row. The totals row's TO goes to AMF01830; the kariire list
                    // is used again by AMF01910 but is recreated there.
                    kariire = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            kariire.Add(new ETaxKingaku((long)nNames2nd1.TO));
                        }
                        indexCount++;
                    }
                    return kariire.Count == 0 ? null : kariire.ToArray();
                case "AMF01760":
                    // Worked example of the truncation below: a TI of 12.7 is sent as 12 and -12.7
                    // as -12, because the long cast rounds toward zero.
                    nnN = new List<ETaxDecimal>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            // TI is cut to a whole number by the cast to long.
                            nnN.Add(new ETaxDecimal((decimal)(long)nNames2nd1.TI));
                        }
                        indexCount++;
                    }
                    return nnN.Count == 0 ? null : nnN.ToArray();
                case "AMF01770":
                    // RI of each named row. The totals row's RI goes to AMF01840.
                    earlyInoutLocations2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            earlyInoutLocations2.Add(new ETaxKingaku((long)nNames2nd1.RI));
                        }
                        indexCount++;
                    }
                    return earlyInoutLocations2.Count == 0 ? null : earlyInoutLocations2.ToArray();
                case "AMF01780":
                    // NU of each named row. The totals row's NU goes to AMF01850.
                    nAmounts2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            nAmounts2.Add(new ETaxKingaku((long)nNames2nd1.NU));
                        }
                        indexCount++;
                    }
                    return nAmounts2.Count == 0 ? null : nAmounts2.ToArray();
                case "AMF01790":
                    // Tekiyo is the only Area1 value that can be absent for a named row. The
                    // nested test below keeps that row's slot.
                    vals1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area1.Length - 1)
                    {
                        nNames2nd1 = ClosingUtil.Page3Amount.Area1[indexCount];
                        if (!string.IsNullOrEmpty(nNames2nd1.Name))
                        {
                            // A named row with an empty Tekiyo adds a null entry instead of being
                            // skipped, so the array keeps one slot per named row and stays aligned
                            // with AMF01610. Rows A with Tekiyo "x" and B with none give ["x",
                            // null].
                            if (!string.IsNullOrEmpty(nNames2nd1.Tekiyo))
                            {
                                vals1.Add(new ETaxString(nNames2nd1.Tekiyo, 15));
                            }
                            else
                            {
                                vals1.Add(null);
                            }
                        }
                        indexCount++;
                    }
                    return vals1.Count == 0 ? null : vals1.ToArray();
                // AMF01792 to AMF01797 only break and so return null.
                case "AMF01792":
                    break;
                case "AMF01793":
                    break;
                case "AMF01794":
                    break;
                case "AMF01795":
                    break;
                case "AMF01796":
                    break;
                case "AMF01797":
                    break;
                case "AMF01810":
                    // gensanCount is the last index of Area1, the totals row. When it is 0, Area1
                    // holds only that one element and no regular rows, so the tag is null. With
                    // three rows plus totals, it is 3 and row 3's HO is sent, even when that HO is
                    // 0.
                    gensanCount = ClosingUtil.Page3Amount.Area1.Length - 1;
                    return gensanCount == 0 ? null : new ETaxKingaku((long)ClosingUtil.Page3Amount.Area1[gensanCount].HO);
                case "AMF01820":
                    gensanCount = ClosingUtil.Page3Amount.Area1.Length - 1;
                    // Same totals-row rule as AMF01810, applied to HE.
                    return gensanCount == 0 ? null : new ETaxKingaku((long)ClosingUtil.Page3Amount.Area1[gensanCount].HE);
                case "AMF01830":
                    gensanCount = ClosingUtil.Page3Amount.Area1.Length - 1;
                    // AMF01830 to AMF01850 repeat the same rule for TO, RI and NU.
                    return gensanCount == 0 ? null : new ETaxKingaku((long)ClosingUtil.Page3Amount.Area1[gensanCount].TO);
                case "AMF01840":
                    gensanCount = ClosingUtil.Page3Amount.Area1.Length - 1;
                    return gensanCount == 0 ? null : new ETaxKingaku((long)ClosingUtil.Page3Amount.Area1[gensanCount].RI);
                case "AMF01850":
                    gensanCount = ClosingUtil.Page3Amount.Area1.Length - 1;
                    return gensanCount == 0 ? null : new ETaxKingaku((long)ClosingUtil.Page3Amount.Area1[gensanCount].NU);
                case "AMF01860":
                    // A separate local, gensanCount1, holds the same last index. The totals row's
                    // Tekiyo goes through the one-argument ETaxString. The tag is null when Area1
                    // has no regular rows or when the text is empty.
                    int gensanCount1 = ClosingUtil.Page3Amount.Area1.Length - 1;
                    return gensanCount1 != 0 ? (string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area1[gensanCount1].Tekiyo) ? null : new ETaxString(ClosingUtil.Page3Amount.Area1[gensanCount1].Tekiyo)) : null;
                case "AMF01890":
                    // Page3 Area2 is walked over its full length, with no row held back, and a row
                    // counts only when its Address is filled. The Name, Kariire, RishiWaribiki and
                    // KeihiSannyu cases use the same Address test, so their arrays share length
                    // and order.
                    names2nd1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area2.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area2[indexCount].Address;
                        if (!string.IsNullOrEmpty(str))
                        {
                            names2nd1.Add(new ETaxString(FixStringType.Address, str));
                        }
                        indexCount++;
                    }
                    return names2nd1.Count == 0 ? null : names2nd1.ToArray();
                case "AMF01900":
                    nShoukyakuBundet = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area2.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area2[indexCount].Address;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // The row is chosen by Address, not by Name, so a row with an address
                            // but no name still adds an entry for its name.
                            nShoukyakuBundet.Add(new ETaxString(FixStringType.Name, ClosingUtil.Page3Amount.Area2[indexCount].Name));
                        }
                        indexCount++;
                    }
                    return nShoukyakuBundet.Count == 0 ? null : nShoukyakuBundet.ToArray();
                case "AMF01910":
                    kariire = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area2.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area2[indexCount].Address;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // Kariire of each addressed row, zero included.
                            kariire.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area2[indexCount].Kariire));
                        }
                        indexCount++;
                    }
                    return kariire.Count == 0 ? null : kariire.ToArray();
                case "AMF01920":
                    nameWaribiki = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area2.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area2[indexCount].Address;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // RishiWaribiki of each addressed row, zero included.
                            nameWaribiki.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area2[indexCount].RishiWaribiki));
                        }
                        indexCount++;
                    }
                    return nameWaribiki.Count == 0 ? null : nameWaribiki.ToArray();
                case "AMF01930":
                    nAddress2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area2.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area2[indexCount].Address;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // KeihiSannyu of each addressed Area2 row, zero included.
                            nAddress2.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area2[indexCount].KeihiSannyu));
                        }
                        indexCount++;
                    }
                    return nAddress2.Count == 0 ? null : nAddress2.ToArray();
                case "AMF01960":
                    // Page3 Area3 rows are keyed by Address1 and Address2 joined. Null parts count
                    // as empty, so a row is used when either part is filled. The Name, Bukken,
                    // Chinryo and KeihiSannyu cases use the same key and line up with these
                    // addresses.
                    nAddress2s = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str))
                        {
                            nAddress2s.Add(new ETaxString(FixStringType.Address, str));
                        }
                        indexCount++;
                    }
                    return nAddress2s.Count == 0 ? null : nAddress2s.ToArray();
                case "AMF01970":
                    nAccName2 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // Name of each row whose joined address is non-empty.
                            nAccName2.Add(new ETaxString(FixStringType.Name, ClosingUtil.Page3Amount.Area3[indexCount].Name));
                        }
                        indexCount++;
                    }
                    return nAccName2.Count == 0 ? null : nAccName2.ToArray();
                case "AMF01980":
                    nAccName2s = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str))
                        {
                            // Bukken of each addressed row, passed with 14 as the second argument.
                            nAccName2s.Add(new ETaxString(ClosingUtil.Page3Amount.Area3[indexCount].Bukken, 14));
                        }
                        indexCount++;
                    }
                    return nAccName2s.Count == 0 ? null : nAccName2s.ToArray();
                case "AMF02000":
                    // Kenrikin is split by RentType. This tag takes only addressed rows with
                    // RentType 0, and of those only the ones whose Kenrikin is nonzero, so its
                    // entries need not line up with AMF01960. With rows of type 0 and 100000, type
                    // 1 and 0, and type 0 and 0, this returns [100000].
                    unkowns1 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str) && ClosingUtil.Page3Amount.Area3[indexCount].RentType == 0)
                        {
                            if (0 != ClosingUtil.Page3Amount.Area3[indexCount].Kenrikin)
                            {
                                unkowns1.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area3[indexCount].Kenrikin));
                            }
                        }
                        indexCount++;
                    }
                    return unkowns1.Count == 0 ? null : unkowns1.ToArray();
                case "AMF02010":
                    // The RentType 1 counterpart keeps zero Kenrikin amounts, so the rows of the
                    // AMF02000 example give [0]. Rows with any other RentType appear in neither
                    // tag.
                    unkowns2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str) && 1 == ClosingUtil.Page3Amount.Area3[indexCount].RentType)
                        {
                            unkowns2.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area3[indexCount].Kenrikin));
                        }
                        indexCount++;
                    }
                    return unkowns2.Count == 0 ? null : unkowns2.ToArray();
                case "AMF02020":
                    // Chinryo of every addressed row regardless of RentType, zeros included, so
                    // this array lines up with AMF01960.
                    inoutLocations = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str))
                        {
                            inoutLocations.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area3[indexCount].Chinryo));
                        }
                        indexCount++;
                    }
                    return inoutLocations.Count == 0 ? null : inoutLocations.ToArray();
                case "AMF02030":
                    // KeihiSannyu of each addressed Area3 row, zero included.
                    keisan3s = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area3.Length)
                    {
                        str = ClosingUtil.Page3Amount.Area3[indexCount].Address1 + ClosingUtil.Page3Amount.Area3[indexCount].Address2;
                        if (!string.IsNullOrEmpty(str))
                        {
                            keisan3s.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area3[indexCount].KeihiSannyu));
                        }
                        indexCount++;
                    }
                    return keisan3s.Count == 0 ? null : keisan3s.ToArray();
                case "AMF02060":
                    // Page3 Area4 rows are keyed by Address alone. The Name, Houshu, KeihiSannyu
                    // and Gensen cases share that test and so share length and order.
                    nAddresses1 = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area4.Length)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4[indexCount].Address))
                        {
                            nAddresses1.Add(new ETaxString(FixStringType.Address, ClosingUtil.Page3Amount.Area4[indexCount].Address));
                        }
                        indexCount++;
                    }
                    return nAddresses1.Count == 0 ? null : nAddresses1.ToArray();
                case "AMF02070":
                    nPayeeNames = new List<ETaxString>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area4.Length)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4[indexCount].Address))
                        {
                            // Name is taken from rows chosen by Address, as in the Area2 and Area3
                            // name cases.
                            nPayeeNames.Add(new ETaxString(FixStringType.Name, ClosingUtil.Page3Amount.Area4[indexCount].Name));
                        }
                        indexCount++;
                    }
                    return nPayeeNames.Count == 0 ? null : nPayeeNames.ToArray();
                case "AMF02080":
                    houshuAmounts = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area4.Length)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4[indexCount].Address))
                        {
                            // Houshu of each addressed Area4 row, zero included.
                            houshuAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area4[indexCount].Houshu));
                        }
                        indexCount++;
                    }
                    return houshuAmounts.Count == 0 ? null : houshuAmounts.ToArray();
                case "AMF02090":
                    keisan2 = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area4.Length)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4[indexCount].Address))
                        {
                            // KeihiSannyu of each addressed Area4 row, zero included.
                            keisan2.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area4[indexCount].KeihiSannyu));
                        }
                        indexCount++;
                    }
                    return keisan2.Count == 0 ? null : keisan2.ToArray();
                case "AMF02100":
                    keisanNLines = new List<ETaxKingaku>();
                    indexCount = 0;
                    while (indexCount < ClosingUtil.Page3Amount.Area4.Length)
                    {
                        if (!string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area4[indexCount].Address))
                        {
                            // Gensen of each addressed Area4 row, zero included.
                            keisanNLines.Add(new ETaxKingaku((long)ClosingUtil.Page3Amount.Area4[indexCount].Gensen));
                        }
                        indexCount++;
                    }
                    return keisanNLines.Count == 0 ? null : keisanNLines.ToArray();
                case "AMF02110":
                    // The || stops before Tokushu is read when Area5 is null. A null Area5 and an
                    // empty Tokushu both leave str empty and give null; otherwise the text goes
                    // out with 245 as the second argument.
                    str = ClosingUtil.Page3Amount.Area5 == null || string.IsNullOrEmpty(ClosingUtil.Page3Amount.Area5.Tokushu) ? "" : ClosingUtil.Page3Amount.Area5.Tokushu;
                    return string.IsNullOrEmpty(str) ? null : new ETaxString(str, 245);
                case "AMG00010":
                    // END_DATE is sent as the GetNengoFromDate result, the
                    // CommonData.GetJapaneseYear year, the month and the day. There is no MinValue
                    // test here, unlike AMF00040.
                    return new ETaxYYMMDD(GetValueBase.GetNengoFromDate(CommonData.PeriodRow.END_DATE), CommonData.GetJapaneseYear(CommonData.PeriodRow.END_DATE.Year), CommonData.PeriodRow.END_DATE.Month, CommonData.PeriodRow.END_DATE.Day);
                case "AMG00030":
                    // Page4 Area1 rows 16 to 22 are free lines, and a name is added only when
                    // AccName is filled. AMG00220 and AMG00420 use the same test, so names,
                    // BeginAmount values and EndAmount values line up.
                    total = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[16].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[16].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[17].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[17].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[18].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[18].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[19].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[19].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[20].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[20].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[21].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[21].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[22].AccName))
                    {
                        total.Add(new ETaxString(ClosingUtil.Page4Amount.Area1[22].AccName, 10));
                    }
                    return total.Count == 0 ? null : total.ToArray();
                case "AMG00220":
                    // BeginAmount of each named row among 16 to 22, zeros kept.
                    nNousakuUsed = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[16].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[16].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[17].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[17].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[18].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[18].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[19].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[19].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[20].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[20].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[21].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[21].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[22].AccName))
                    {
                        nNousakuUsed.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[22].BeginAmount));
                    }
                    return nNousakuUsed.Count == 0 ? null : nNousakuUsed.ToArray();
                case "AMG00420":
                    // EndAmount of each named row among 16 to 22, in the same order as the names.
                    keisan3 = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[16].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[16].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[17].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[17].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[18].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[18].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[19].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[19].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[20].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[20].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[21].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[21].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area1[22].AccName))
                    {
                        keisan3.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[22].EndAmount));
                    }
                    return keisan3.Count == 0 ? null : keisan3.ToArray();
                case "AMG00050":
                    // The start month and day are sent without AMF00030's MinValue test. An unset
                    // start equal to DateTime.MinValue therefore gives ETaxMMDD(1, 1), since that
                    // value falls on 1 January.
                    return new ETaxMMDD(CommonData.PeriodRow.START_DATE.Month, CommonData.PeriodRow.START_DATE.Day);
                case "AMG00060":
                    // Fixed rows 0 to 15 send BeginAmount under AMG00060 to AMG00210, even when
                    // zero. The tag number steps by 10 per row.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[0].BeginAmount);
                case "AMG00070":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[1].BeginAmount);
                case "AMG00080":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[2].BeginAmount);
                case "AMG00090":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[3].BeginAmount);
                case "AMG00100":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[4].BeginAmount);
                case "AMG00110":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[5].BeginAmount);
                case "AMG00120":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[6].BeginAmount);
                case "AMG00130":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[7].BeginAmount);
                case "AMG00140":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[8].BeginAmount);
                case "AMG00150":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[9].BeginAmount);
                case "AMG00160":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[10].BeginAmount);
                case "AMG00170":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[11].BeginAmount);
                case "AMG00180":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[12].BeginAmount);
                case "AMG00190":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[13].BeginAmount);
                case "AMG00200":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[14].BeginAmount);
                case "AMG00210":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[15].BeginAmount);
                case "AMG00230":
                    // After the free rows, only row 24 has a BeginAmount tag. Row 23's BeginAmount
                    // is not read by any case here.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[24].BeginAmount);
                case "AMG00250":
                    // The end month and day are sent, with no MinValue test.
                    return new ETaxMMDD(CommonData.PeriodRow.END_DATE.Month, CommonData.PeriodRow.END_DATE.Day);
                case "AMG00260":
                    // Fixed rows 0 to 15 send EndAmount under AMG00260 to AMG00410, in step with
                    // the BeginAmount tags.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[0].EndAmount);
                case "AMG00270":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[1].EndAmount);
                case "AMG00280":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[2].EndAmount);
                case "AMG00290":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[3].EndAmount);
                case "AMG00300":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[4].EndAmount);
                case "AMG00310":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[5].EndAmount);
                case "AMG00320":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[6].EndAmount);
                case "AMG00330":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[7].EndAmount);
                case "AMG00340":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[8].EndAmount);
                case "AMG00350":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[9].EndAmount);
                case "AMG00360":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[10].EndAmount);
                case "AMG00370":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[11].EndAmount);
                case "AMG00380":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[12].EndAmount);
                case "AMG00390":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[13].EndAmount);
                case "AMG00400":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[14].EndAmount);
                case "AMG00410":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[15].EndAmount);
                case "AMG00430":
                    // Rows 23 and 24 both have EndAmount tags, AMG00430 and AMG00440.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[23].EndAmount);
                case "AMG00440":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area1[24].EndAmount);
                case "AMG00470":
                    // Page4 Area2 has two free groups: rows 6 to 12 here and rows 14 to 20 under
                    // AMG00480. In each group the name, BeginAmount and EndAmount tags share the
                    // AccName test, so their entries line up.
                    nAccountTitleNames1 = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[6].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[6].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[7].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[7].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[8].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[8].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[9].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[9].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[10].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[10].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[11].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[11].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[12].AccName))
                    {
                        nAccountTitleNames1.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[12].AccName, 10));
                    }
                    return nAccountTitleNames1.Count == 0 ? null : nAccountTitleNames1.ToArray();
                case "AMG00570":
                    // BeginAmount of the named rows among 6 to 12, zeros kept.
                    nEtcAmounts = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[6].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[6].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[7].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[7].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[8].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[8].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[9].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[9].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[10].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[10].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[11].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[11].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[12].AccName))
                    {
                        nEtcAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[12].BeginAmount));
                    }
                    return nEtcAmounts.Count == 0 ? null : nEtcAmounts.ToArray();
                case "AMG00700":
                    // EndAmount of the named rows among 6 to 12, in name order.
                    earlyBusinessAreaes = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[6].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[6].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[7].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[7].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[8].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[8].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[9].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[9].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[10].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[10].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[11].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[11].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[12].AccName))
                    {
                        earlyBusinessAreaes.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[12].EndAmount));
                    }
                    return earlyBusinessAreaes.Count == 0 ? null : earlyBusinessAreaes.ToArray();
                case "AMG00480":
                    // Second free group, rows 14 to 20, under the same rule as rows 6 to 12.
                    nInoutLocation = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[14].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[14].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[15].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[15].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[16].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[16].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[17].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[17].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[18].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[18].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[19].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[19].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[20].AccName))
                    {
                        nInoutLocation.Add(new ETaxString(ClosingUtil.Page4Amount.Area2[20].AccName, 10));
                    }
                    return nInoutLocation.Count == 0 ? null : nInoutLocation.ToArray();
                case "AMG00590":
                    // BeginAmount of the named rows among 14 to 20.
                    nInout = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[14].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[14].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[15].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[15].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[16].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[16].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[17].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[17].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[18].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[18].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[19].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[19].BeginAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[20].AccName))
                    {
                        nInout.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[20].BeginAmount));
                    }
                    return nInout.Count == 0 ? null : nInout.ToArray();
                case "AMG00720":
                    // EndAmount of the named rows among 14 to 20.
                    keisanGenkas2 = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[14].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[14].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[15].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[15].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[16].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[16].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[17].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[17].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[18].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[18].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[19].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[19].EndAmount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area2[20].AccName))
                    {
                        keisanGenkas2.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[20].EndAmount));
                    }
                    return keisanGenkas2.Count == 0 ? null : keisanGenkas2.ToArray();
                case "AMG00500":
                    // Area2's start date follows the AMG00050 rule: month and day only, with no
                    // MinValue test.
                    return new ETaxMMDD(CommonData.PeriodRow.START_DATE.Month, CommonData.PeriodRow.START_DATE.Day);
                case "AMG00510":
                    // Area2 fixed rows 0 to 5 send BeginAmount even when 0.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[0].BeginAmount);
                case "AMG00520":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[1].BeginAmount);
                case "AMG00530":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[2].BeginAmount);
                case "AMG00540":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[3].BeginAmount);
                case "AMG00550":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[4].BeginAmount);
                case "AMG00560":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[5].BeginAmount);
                case "AMG00580":
                    // Row 13 sits between the two free groups. After them, rows 22 and 24 have
                    // BeginAmount tags and rows 21 and 23 do not.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[13].BeginAmount);
                case "AMG00600":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[22].BeginAmount);
                case "AMG00610":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[24].BeginAmount);
                case "AMG00630":
                    return new ETaxMMDD(CommonData.PeriodRow.END_DATE.Month, CommonData.PeriodRow.END_DATE.Day);
                case "AMG00640":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[0].EndAmount);
                case "AMG00650":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[1].EndAmount);
                case "AMG00660":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[2].EndAmount);
                case "AMG00670":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[3].EndAmount);
                case "AMG00680":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[4].EndAmount);
                case "AMG00690":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[5].EndAmount);
                case "AMG00710":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[13].EndAmount);
                case "AMG00730":
                    // Rows 21 to 24 all have EndAmount tags, AMG00730 to AMG00760.
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[21].EndAmount);
                case "AMG00740":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[22].EndAmount);
                case "AMG00750":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[23].EndAmount);
                case "AMG00760":
                    return new ETaxKingaku((long)ClosingUtil.Page4Amount.Area2[24].EndAmount);
                case "AMH00030":
                    // Page4 Area3 rows 1 to 11 are fixed. Unlike the Area1 and Area2 rows, each
                    // gives null when its Amount is 0. AMH00090 has no case, so AMH00100 reads row
                    // 7.
                    return 0 == ClosingUtil.Page4Amount.Area3[1].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[1].Amount);
                case "AMH00040":
                    return 0 == ClosingUtil.Page4Amount.Area3[2].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[2].Amount);
                case "AMH00050":
                    return 0 == ClosingUtil.Page4Amount.Area3[3].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[3].Amount);
                case "AMH00060":
                    return 0 == ClosingUtil.Page4Amount.Area3[4].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[4].Amount);
                case "AMH00070":
                    return 0 == ClosingUtil.Page4Amount.Area3[5].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[5].Amount);
                case "AMH00080":
                    return 0 == ClosingUtil.Page4Amount.Area3[6].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[6].Amount);
                case "AMH00100":
                    return 0 == ClosingUtil.Page4Amount.Area3[7].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[7].Amount);
                case "AMH00110":
                    return 0 == ClosingUtil.Page4Amount.Area3[8].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[8].Amount);
                case "AMH00120":
                    return 0 == ClosingUtil.Page4Amount.Area3[9].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[9].Amount);
                case "AMH00130":
                    return 0 == ClosingUtil.Page4Amount.Area3[10].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[10].Amount);
                case "AMH00140":
                    return 0 == ClosingUtil.Page4Amount.Area3[11].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[11].Amount);
                case "AMH00010":
                    // Rows 12 to 19 are a free group of eight. The AMH00010 case appears after
                    // AMH00140 in the switch, but case order does not affect which case matches.
                    nNames = new List<ETaxString>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[12].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[12].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[13].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[13].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[14].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[14].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[15].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[15].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[16].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[16].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[17].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[17].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[18].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[18].AccName, 10));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[19].AccName))
                    {
                        nNames.Add(new ETaxString(ClosingUtil.Page4Amount.Area3[19].AccName, 10));
                    }
                    return nNames.Count == 0 ? null : nNames.ToArray();
                case "AMH00150":
                    // Amounts of the named rows among 12 to 19 are kept even when 0, unlike the
                    // fixed rows around them. This keeps them paired with the names in AMH00010.
                    beginAmounts = new List<ETaxKingaku>();
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[12].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[12].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[13].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[13].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[14].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[14].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[15].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[15].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[16].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[16].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[17].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[17].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[18].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[18].Amount));
                    }
                    if (!string.IsNullOrEmpty(ClosingUtil.Page4Amount.Area3[19].AccName))
                    {
                        beginAmounts.Add(new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[19].Amount));
                    }
                    return beginAmounts.Count == 0 ? null : beginAmounts.ToArray();
                case "AMH00160":
                    // Rows 20 to 26 are fixed again and give null when their Amount is 0.
                    return 0 == ClosingUtil.Page4Amount.Area3[20].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[20].Amount);
                case "AMH00170":
                    return 0 == ClosingUtil.Page4Amount.Area3[21].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[21].Amount);
                case "AMH00180":
                    return 0 == ClosingUtil.Page4Amount.Area3[22].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[22].Amount);
                case "AMH00190":
                    return 0 == ClosingUtil.Page4Amount.Area3[23].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[23].Amount);
                case "AMH00200":
                    return 0 == ClosingUtil.Page4Amount.Area3[24].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[24].Amount);
                case "AMH00210":
                    return 0 == ClosingUtil.Page4Amount.Area3[25].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[25].Amount);
                case "AMH00220":
                    return 0 == ClosingUtil.Page4Amount.Area3[26].Amount ? null : new ETaxKingaku((long)ClosingUtil.Page4Amount.Area3[26].Amount);
            }
            // Unknown tags and the cases that only break both end here, so the caller receives
            // null for either.
            return null;
        }
        #endregion
    }
}
