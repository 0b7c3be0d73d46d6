/*
 * Turns the white-form closing figures held by a WhiteClosingRSUtil into typed e-Tax values, one
 * tag at a time. The constructor hands the util to the base class and then runs its page-one and
 * page-two initialization, so every lookup afterwards reads the same Page1Amount and Page2Amount
 * objects. GetValueByTagName is one large switch: each case picks one field, or one column across
 * several rows, and wraps it in ETaxString, ETaxKingaku, ETaxDecimal, ETaxNonNegativeInteger or a
 * date type. A null return means the tag gets no value, either by rule or because the row or
 * amount is empty. Repeating sections come back as arrays. Some arrays keep a null slot for each
 * empty row so they stay index-aligned; others hold only the rows that pass a filter.
 */
using System;
using System.Collections.Generic;
using VelleZo.DataType;
using BTRAmount.ForClosing;
using System.Diagnostics;
using BTRAmount.ForClosing.Base;
using static CommonUICtrl.Util.CommonBaseData;
using BTRAmount.ForClosing.White;

namespace VelleZo.GetValue
{
    /// <summary>
    /// Every data read goes through the ClosingUtil property, and all tag values come from
    /// GetValueByTagName. Nothing in this class holds state of its own beyond what the base class
    /// keeps.
    /// </summary>
    public class GetWhiteRSValue : Base.GetValueBase
    {
        #region クラス変数

        /// <summary>
        /// 白色決算書の試算表計算クラス
        /// </summary>
        private WhiteClosingRSUtil ClosingUtil
        {
            // Reads the util that the base constructor stored in m_closingUtil and casts it to the
            // white-form type. The cast holds for any instance built by this class's constructor,
            // because that constructor only takes a WhiteClosingRSUtil. The assert runs only in
            // debug builds; a release build with a null field would fail at the first member
            // access.
            get
            {
                Debug.Assert(null != m_closingUtil);
                return (WhiteClosingRSUtil)m_closingUtil;
            }
        }

        #endregion

        #region public メソッド

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public GetWhiteRSValue(WhiteClosingRSUtil closingUtil)
            : base(closingUtil)
        {
            // Both initialization calls run here, after base(closingUtil) has stored the util,
            // because ClosingUtil reads that stored field. They run once per instance.
            // GetValueByTagName never calls them, so repeated lookups reuse the same page objects.
            ClosingUtil.InitializePage1Amount();
            ClosingUtil.InitializePage2Amount();
        }

        /// <summary>
        /// jxf文字列からタグ、属性を指定して、従属性文字列を返します
        /// </summary>
        /// <returns>従属性文字列</returns>
        public override object GetValueByTagName(string TagName)
        {

            // The switch compares the full tag string exactly. Any tag not listed falls to default
            // and yields null, so a misspelled tag produces no value instead of an error.
            switch (TagName)
            {
                //予備項目
                case "AKR00000":
                    // Reserved tag; it is always answered with null.
                    return null;
                // Only the month and day of the period start are sent. For a period starting on 1
                // January, the value becomes ETaxMMDD(1, 1).
                case "AKF00010": return new ETaxMMDD(CommonData.PeriodRow.START_DATE.Month, CommonData.PeriodRow.START_DATE.Day);
                // Same as the start date, but built from END_DATE of the same period row.
                case "AKF00020": return new ETaxMMDD(CommonData.PeriodRow.END_DATE.Month, CommonData.PeriodRow.END_DATE.Day);
                // The account name in Area1 key "ニ" is sent only when it is non-empty. Over-long
                // text is handled by the ETaxString constructor, which receives a limit of 10.
                // AKG00190 uses the same emptiness check, so the name and its amount are either
                // both present or both null.
                case "AKG00010":
                    //損益計算書・頭の勘定科目（10字）
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ニ"].AccName))
                    {
                        return new ETaxString(ClosingUtil.Page1Amount.Area1["ニ"].AccName, 10);
                    }
                    else
                        return null;
                // Each Area1 line below is looked up by its string key, either a digit or a kana,
                // and cast to long. The cast drops any fraction toward zero; for example, 1234.9
                // becomes 1234. A zero amount still produces an ETaxKingaku, unlike the "16" and
                // "ニ" lines.
                case "AKG00030":
                    //売上金額
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["1"].Amount);
                case "AKG00050":
                    //売上原価
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["2"].Amount);
                case "AKG00060":
                    //差引金額
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["3"].Amount);
                case "AKG00070":
                    //租税公課
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["4"].Amount);
                case "AKG00080":
                    //荷造運賃
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["5"].Amount);
                case "AKG00100":
                    //地代家賃
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["6"].Amount);
                case "AKG00110":
                    //利子割引料
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["7"].Amount);
                case "AKG00120":
                    //給料賃金
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["8"].Amount);
                case "AKG00130":
                    //貸倒金
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["9"].Amount);
                case "AKG00140":
                    //水道光熱費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["10"].Amount);
                case "AKG00160":
                    //旅費交通費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["イ"].Amount);
                case "AKG00170":
                    //通信費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ロ"].Amount);
                case "AKG00180":
                    //広告宣伝費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ハ"].Amount);
                case "AKG00190":
                    //接待交際費（頭の勘定科目で使われていなくても、勘定科目名は10文字入力できないと弾かれるため必須）
                    //（頭の勘定科目で使われていればAKG00010は出力されているはずなので、未チェック入力行の判断はするが、文字数等のREQUIRED未チェックとしておく）
                    if (!string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area1["ニ"].AccName))
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ニ"].Amount);
                    else
                        return null;
                case "AKG00200":
                    //損害保険料
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["ホ"].Amount);
                case "AKG00210":
                    //修繕費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["11"].Amount);
                case "AKG00220":
                    //消耗品費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["12"].Amount);
                case "AKG00230":
                    //減価償却費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["13"].Amount);
                case "AKG00240":
                    //福利厚生費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["14"].Amount);
                case "AKG00250":
                    //雑費
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["15"].Amount);
                // Tags in this group, and the other cases below that return null directly, never
                // carry a value from this class, whatever the data.
                case "AKG00255":
                    //消費税込み
                    return null;
                // Line "16" is the only plain Area1 amount that is dropped when it is zero. A
                // value of 0 yields null, while 5000 yields ETaxKingaku(5000).
                case "AKG00260":
                    //その他
                    if (0 != ClosingUtil.Page1Amount.Area1["16"].Amount)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area1["16"].Amount);
                    else
                        return null;
                case "AKG00270":
                    //その他の内訳
                    return null;

                // The AKH tags walk Area2 from index 0 up to Length - 2; the final element is read
                // separately by AKH00240 to AKH00270. With Length 5, rows 0 to 3 go into the array
                // and row 4 does not. With Length 1 or 0 the loop never runs, and the empty list
                // turns into a null return.
                case "AKH00020":
                    //明細（物件別不動産所得）（持っていなければ出力しない）
                    List<ETaxString> listAKH00020 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        // Only null counts as missing here, so an empty string still produces an
                        // ETaxString. A null field adds a null slot rather than skipping the row,
                        // which keeps the array the same length as the other AKH arrays for the
                        // same rows.
                        if (null == Area2.Shakuya)
                            listAKH00020.Add(null);
                        else
                            listAKH00020.Add(new ETaxString(Area2.Shakuya, 10));
                    }
                    // The list is never empty when Area2 has at least two elements, because every
                    // looped row adds either a value or a null. The null return therefore comes
                    // only from a one-element or empty Area2.
                    return listAKH00020.Count == 0 ? null : listAKH00020.ToArray();
                case "AKH00025":
                    //用途
                    List<ETaxString> listAKH00025 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        if (null == Area2.Youto)
                            listAKH00025.Add(null);
                        else
                            listAKH00025.Add(new ETaxString(Area2.Youto, 10));
                    }
                    return listAKH00025.Count == 0 ? null : listAKH00025.ToArray();
                // The address and name fields below use FixStringType values instead of an
                // explicit length. Their format rules sit in the ETaxString constructor, but the
                // null-slot rule is the same as for the other AKH text columns.
                case "AKH00030":
                    //不動産の所在地
                    List<ETaxString> listAKH00030 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        if (null == Area2.Shozaichi)
                            listAKH00030.Add(null);
                        else
                            listAKH00030.Add(new ETaxString(FixStringType.Address, Area2.Shozaichi));
                    }
                    return listAKH00030.Count == 0 ? null : listAKH00030.ToArray();
                case "AKH00050":
                    //住所
                    List<ETaxString> listAKH00050 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        if (null == Area2.Jusho)
                            listAKH00050.Add(null);
                        else
                            listAKH00050.Add(new ETaxString(FixStringType.Address, Area2.Jusho));
                    }
                    return listAKH00050.Count == 0 ? null : listAKH00050.ToArray();
                case "AKH00060":
                    //氏名
                    List<ETaxString> listAKH00060 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        if (null == Area2.Shimei)
                            listAKH00060.Add(null);
                        else
                            listAKH00060.Add(new ETaxString(FixStringType.Name, Area2.Shimei));
                    }
                    return listAKH00060.Count == 0 ? null : listAKH00060.ToArray();
                // The date is split into era, Japanese year and month through GetNengoFromDate and
                // CommonData.GetJapaneseYear. The comparison with DateTime.MinValue treats the
                // default DateTime as "no date".
                case "AKH00080":
                    //期間（開始）　YYMM形式
                    List<ETaxYYMM> listAKH00080 = new List<ETaxYYMM>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        // Rows with DateTime.MinValue get a null placeholder, so the start-date
                        // array keeps the same length and indexes as the other AKH arrays.
                        if (DateTime.MinValue < Area2.Kikan1)
                            listAKH00080.Add(new ETaxYYMM(GetNengoFromDate(Area2.Kikan1), CommonData.GetJapaneseYear(Area2.Kikan1.Year), Area2.Kikan1.Month));
                        else
                            listAKH00080.Add(null);
                    }
                    return listAKH00080.Count == 0 ? null : listAKH00080.ToArray();
                case "AKH00090":
                    //期間（終了）　YYMM形式
                    List<ETaxYYMM> listAKH00090 = new List<ETaxYYMM>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        // The end date uses the same rule as the start date: empty dates are
                        // padded with null, so both date arrays line up with the other rows.
                        if (DateTime.MinValue < Area2.Kikan2)
                            listAKH00090.Add(new ETaxYYMM(GetNengoFromDate(Area2.Kikan2), CommonData.GetJapaneseYear(Area2.Kikan2.Year), Area2.Kikan2.Month));
                        else
                            listAKH00090.Add(null);
                    }
                    return listAKH00090.Count == 0 ? null : listAKH00090.ToArray();
                // Every looped row adds a value here, with no empty-row check. A zero area
                // therefore becomes ETaxDecimal(0) instead of a null slot, and the array length
                // still matches the other AKH arrays.
                case "AKH00100":
                    //面積　最大で小数点以下二桁入るので、ETaxDecimal型を使用
                    List<ETaxDecimal> listAKH00100 = new List<ETaxDecimal>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00100.Add(new ETaxDecimal((decimal)Area2.Menseki));
                    }
                    return listAKH00100.Count == 0 ? null : listAKH00100.ToArray();
                case "AKH00130":
                    //年額
                    return null;
                // Only amounts above zero are wrapped. Zero and negative values become null slots,
                // so the array stays aligned with the rest of Area2.
                case "AKH00140":
                    //月額
                    List<ETaxKingaku> listAKH00140 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        // Getugaku is read straight from the array element on each pass instead of
                        // through a local. The effect is the same as in the other loops: one slot
                        // per looped row.
                        if (0 < ClosingUtil.Page1Amount.Area2[i].Getugaku)
                            listAKH00140.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[i].Getugaku));
                        else
                            listAKH00140.Add(null);
                    }
                    return listAKH00140.Count == 0 ? null : listAKH00140.ToArray();
                case "AKH00150":
                    //年額
                    return null;
                case "AKH00160":
                    return null;
                // Same rule as AKH00140, applied to Nengaku: a positive amount becomes a value,
                // anything else becomes a null slot.
                case "AKH00170":
                    //年額
                    List<ETaxKingaku> listAKH00170 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        if (0 < ClosingUtil.Page1Amount.Area2[i].Nengaku)
                            listAKH00170.Add(new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[i].Nengaku));
                        else
                            listAKH00170.Add(null);
                    }
                    return listAKH00170.Count == 0 ? null : listAKH00170.ToArray();
                // The key-money, premium, renewal, transfer and deposit columns from here to
                // AKH00220 wrap every looped row's amount, zero included. They never add a null
                // slot, and they stay aligned because they loop over the same index range.
                case "AKH00180":
                    //礼金
                    List<ETaxKingaku> listAKH00180 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00180.Add(new ETaxKingaku((long)Area2.Reikin));
                    }
                    return listAKH00180.Count == 0 ? null : listAKH00180.ToArray();
                case "AKH00190":
                    //権利金
                    List<ETaxKingaku> listAKH00190 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00190.Add(new ETaxKingaku((long)Area2.Kenrikin));
                    }
                    return listAKH00190.Count == 0 ? null : listAKH00190.ToArray();
                case "AKH00200":
                    //更新料
                    List<ETaxKingaku> listAKH00200 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00200.Add(new ETaxKingaku((long)Area2.Koushinryo));
                    }
                    return listAKH00200.Count == 0 ? null : listAKH00200.ToArray();
                case "AKH00210":
                    //名義書替料
                    List<ETaxKingaku> listAKH00210 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00210.Add(new ETaxKingaku((long)Area2.Kakikaeryo));
                    }
                    return listAKH00210.Count == 0 ? null : listAKH00210.ToArray();
                case "AKH00220":
                    //保証金
                    List<ETaxKingaku> listAKH00220 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area2.Length - 1; i++)
                    {
                        BlueWhiteRSUtil.RentsReceivedValue Area2 = ClosingUtil.Page1Amount.Area2[i];
                        listAKH00220.Add(new ETaxKingaku((long)Area2.Hoshokin));
                    }
                    return listAKH00220.Count == 0 ? null : listAKH00220.ToArray();

                // These contract-period tags are listed only so that they return null explicitly;
                // the contract dates are not sent from this class.
                case "AKH00222":
                case "AKH00223":
                case "AKH00224":
                case "AKH00225":
                case "AKH00226":
                    //契約期間
                    return null;

                // The last Area2 element is read only when Area2 has at least two elements. With
                // Length 1 the test is 0 < 0 and fails, so a lone element is never treated as this
                // final row. With Length 4 the value comes from index 3.
                case "AKH00240":
                    //年額　月額は上で出力しているので未出力とする
                    if (0 < (ClosingUtil.Page1Amount.Area2.Length - 1))
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[ClosingUtil.Page1Amount.Area2.Length - 1].Nengaku);
                    else
                        return null;
                // The same final-element rule as AKH00240 applies here, to Reikin. This keeps the
                // separate row outside the AKH00180 array, which stops one index short of it.
                case "AKH00250":
                    //礼金
                    if (0 < (ClosingUtil.Page1Amount.Area2.Length - 1))
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[ClosingUtil.Page1Amount.Area2.Length - 1].Reikin);
                    else
                        return null;
                case "AKH00260":
                    //名義書替料
                    if (0 < (ClosingUtil.Page1Amount.Area2.Length - 1))
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[ClosingUtil.Page1Amount.Area2.Length - 1].Kakikaeryo);
                    else
                        return null;
                case "AKH00270":
                    //保証金
                    if (0 < (ClosingUtil.Page1Amount.Area2.Length - 1))
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area2[ClosingUtil.Page1Amount.Area2.Length - 1].Hoshokin);
                    else
                        return null;
                // Area3[0] is the first wage row. Each of its tags from here to AKI00080 requires
                // both a non-null row and a non-empty Shimei. With no name, age, months and
                // amounts are all suppressed together, even when they are non-zero.
                case "AKI00020":
                    //【必須ですが該当なしは氏名を選択状態に】氏名（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    // The emptiness check on the name is repeated in every Area3[0] case, so these
                    // tags always appear as a group or not at all.
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxString(FixStringType.Name, ClosingUtil.Page1Amount.Area3[0].Shimei);
                case "AKI00030":
                    //氏名の役名年齢の該当者のみ出力する
                    //【必須ですが該当なしは氏名を選択状態に】年齢（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    // Age is narrowed to short before wrapping. The same cast is used for every
                    // month count and age below.
                    return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area3[0].Age);
                case "AKI00040":
                    //【必須ですが該当なしは氏名を選択状態に】従事月数（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area3[0].Jujigessu);
                case "AKI00050":
                    //【必須ですが該当なしは氏名を選択状態に】給料・賃金・一時払給与（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[0].Kyuryochingin);
                case "AKI00060":
                    //【必須ですが該当なしは氏名を選択状態に】賞与（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[0].Shoyo);
                case "AKI00070":
                    //【必須ですが該当なしは氏名を選択状態に】計（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[0].Goukei);
                case "AKI00080":
                    //【必須ですが該当なしは氏名を選択状態に】源泉徴収税額（従事者給料賃金の内訳書 給与等の支給を受ける者）
                    if (null == ClosingUtil.Page1Amount.Area3[0])
                        return null;
                    if (string.IsNullOrEmpty(ClosingUtil.Page1Amount.Area3[0].Shimei))
                        return null;
                    return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[0].Gensen);
                // Area3[1] has no name check. Each of its fields is judged on its own: a null row
                // gives null, a zero value gives null, and any other value is wrapped. For
                // example, Age 0 with Kyuryochingin 300000 sends only the wage tag.
                case "AKI00100":
                    //【必須ですが該当なしは氏名を選択状態に】年齢（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    // Zero is treated as "not entered", so a literal age of 0 can't be sent
                    // through this tag.
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Age)
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area3[1].Age);
                    else
                        return null;
                case "AKI00110":
                    //【必須ですが該当なしは氏名を選択状態に】従事月数（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Jujigessu)
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area3[1].Jujigessu);
                    else
                        return null;
                case "AKI00120":
                    //【必須ですが該当なしは氏名を選択状態に】給与・賃金・一時払給与（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Kyuryochingin)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[1].Kyuryochingin);
                    else
                        return null;
                case "AKI00130":
                    //【必須ですが該当なしは氏名を選択状態に】賞与（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Shoyo)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[1].Shoyo);
                    else
                        return null;
                case "AKI00140":
                    //【必須ですが該当なしは氏名を選択状態に】計（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Goukei)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[1].Goukei);
                    else
                        return null;
                case "AKI00150":
                    //【必須ですが該当なしは氏名を選択状態に】源泉徴収税額（従事者給料賃金の内訳書 その他の従事者）
                    if (null == ClosingUtil.Page1Amount.Area3[1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[1].Gensen)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[1].Gensen);
                    else
                        return null;
                //【記載がある場合は年齢、従事月数、給与・賃金・一時払給与、賞与、計、源泉徴収税額のいずれかの金額も記入してください】従事月数（従事者給料賃金の内訳書 従事者)
                case "AKI00170":
                    // Area3[2] follows the same per-field zero test as Area3[1]. Age has no case
                    // for this row, so only months and amounts can be sent from it.
                    if (null == ClosingUtil.Page1Amount.Area3[2])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[2].Jujigessu)
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area3[2].Jujigessu);
                    else
                        return null;
                case "AKI00180":
                    //【記載がある場合は年齢、従事月数、給与・賃金・一時払給与、賞与、計、源泉徴収税額のいずれかの金額も記入してください】給料・賃金・一時払給与（従事者給料賃金の内訳書 従事者)
                    if (null == ClosingUtil.Page1Amount.Area3[2])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[2].Kyuryochingin)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[2].Kyuryochingin);
                    else
                        return null;
                case "AKI00190":
                    //【記載がある場合は年齢、従事月数、給与・賃金・一時払給与、賞与、計、源泉徴収税額のいずれかの金額も記入してください】賞与（従事者給料賃金の内訳書 従事者)
                    if (null == ClosingUtil.Page1Amount.Area3[2])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[2].Shoyo)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[2].Shoyo);
                    else
                        return null;
                case "AKI00200":
                    //【記載がある場合は年齢、従事月数、給与・賃金・一時払給与、賞与、計、源泉徴収税額のいずれかの金額も記入してください】計（従事者給料賃金の内訳書 従事者)
                    if (null == ClosingUtil.Page1Amount.Area3[2])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[2].Goukei)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[2].Goukei);
                    else
                        return null;
                case "AKI00210":
                    //【記載がある場合は年齢、従事月数、給与・賃金・一時払給与、賞与、計、源泉徴収税額のいずれかの金額も記入してください】源泉徴収税額（従事者給料賃金の内訳書 従事者)
                    if (null == ClosingUtil.Page1Amount.Area3[2])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area3[2].Gensen)
                        return new ETaxKingaku((long)ClosingUtil.Page1Amount.Area3[2].Gensen);
                    else
                        return null;

                //=氏名
                case "AKJ00020":
                    //【記載された項目のみを個別で出力】氏名
                    List<ETaxString> listAKJ00020 = new List<ETaxString>();
                    // The AKJ tags loop over Area4 up to Length - 2. Only rows that are non-null
                    // and have a non-empty Shimei contribute, and skipped rows leave no null slot.
                    // With rows named A, (empty), B, the arrays have two entries, from rows 0 and
                    // 2.
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area4.Length - 1; i++)
                    {
                        WhiteClosingRSUtil.Page1.Area4Value Area4 = ClosingUtil.Page1Amount.Area4[i];
                        // All four AKJ list cases use this same filter, so their arrays line up
                        // entry for entry. A row with a name but age 0 still adds
                        // ETaxNonNegativeInteger(0) to AKJ00030.
                        if (null != Area4 && !string.IsNullOrEmpty(Area4.Shimei))
                            listAKJ00020.Add(new ETaxString(FixStringType.Name, Area4.Shimei));
                    }
                    return listAKJ00020.Count == 0 ? null : listAKJ00020.ToArray();
                //=年齢
                case "AKJ00030":
                    //【記載された項目のみを個別で出力】年齢
                    List<ETaxNonNegativeInteger> listAKJ00030 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area4.Length - 1; i++)
                    {
                        WhiteClosingRSUtil.Page1.Area4Value Area4 = ClosingUtil.Page1Amount.Area4[i];
                        if (null != Area4 && !string.IsNullOrEmpty(Area4.Shimei))
                            listAKJ00030.Add(new ETaxNonNegativeInteger((short)Area4.Age));
                    }
                    return listAKJ00030.Count == 0 ? null : listAKJ00030.ToArray();
                //=続柄
                case "AKJ00040":
                    //【記載された項目のみを個別で出力】続柄
                    List<ETaxString> listAKJ00040 = new List<ETaxString>();
                    // The relationship text is taken even when Tudukigara is null or empty,
                    // because the filter looks only at Shimei.
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area4.Length - 1; i++)
                    {
                        WhiteClosingRSUtil.Page1.Area4Value Area4 = ClosingUtil.Page1Amount.Area4[i];
                        if (null != Area4 && !string.IsNullOrEmpty(Area4.Shimei))
                            listAKJ00040.Add(new ETaxString(FixStringType.Zokugara, Area4.Tudukigara));
                    }
                    return listAKJ00040.Count == 0 ? null : listAKJ00040.ToArray();
                //=従事月数
                case "AKJ00050":
                    //【記載された項目のみを個別で出力】従事月数
                    List<ETaxNonNegativeInteger> listAKJ00050 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page1Amount.Area4.Length - 1; i++)
                    {
                        WhiteClosingRSUtil.Page1.Area4Value Area4 = ClosingUtil.Page1Amount.Area4[i];
                        if (null != Area4 && !string.IsNullOrEmpty(Area4.Shimei))
                            listAKJ00050.Add(new ETaxNonNegativeInteger((short)Area4.Jujigessu));
                    }
                    return listAKJ00050.Count == 0 ? null : listAKJ00050.ToArray();
                case "AKJ00054":
                    return null;
                case "AKJ00056":
                    return null;
                //=記載行区分
                case "AKJ00060":
                    // The family-worker total is the last element of Area4.
                    int vAKJ00060NO60 = ClosingUtil.Page1Amount.Area4.Length;
                    // Area4 must have at least one element; index Length - 1 is read without a
                    // length check. That last element is excluded from the AKJ loops above, and
                    // here only its Jujigessu is sent, as null when it is zero.
                    if (null == ClosingUtil.Page1Amount.Area4[vAKJ00060NO60 - 1])
                        return null;
                    if (0 != ClosingUtil.Page1Amount.Area4[vAKJ00060NO60 - 1].Jujigessu)
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page1Amount.Area4[vAKJ00060NO60 - 1].Jujigessu);
                    else
                        return null;

                //減価償却費の計算
                case "AKK00020":
                    //【記載された項目のみを個別で出力】名称
                    List<ETaxString> listAKK00020 = new List<ETaxString>();
                    // The AKK list tags loop over Page2 Area1 up to Length - 2. Only rows with a
                    // non-empty Name contribute, and unnamed rows leave no slot, so every AKK
                    // array has one entry per named row, in row order.
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        // The null test duplicates part of string.IsNullOrEmpty. Either way a row
                        // counts only when its name has at least one character.
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00020.Add(new ETaxString(Area1.Name, 16));
                    }
                    return listAKK00020.Count == 0 ? null : listAKK00020.ToArray();
                // Quantity is formatted with the custom pattern "#.##", which keeps at most two
                // decimals and no forced zeros. For example, 12.5 gives "12.5", 1.234 gives
                // "1.23", and 0 gives an empty string. The decimal separator follows the current
                // culture.
                case "AKK00030":
                    //【記載された項目のみを個別で出力】面積又は数量
                    List<ETaxString> listAKK00030 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00030.Add(new ETaxString(Area1.Suuryo.ToString("#.##"), 13));
                    }
                    return listAKK00030.Count == 0 ? null : listAKK00030.ToArray();
                // The acquisition date is sent as era, Japanese year and month for each named row.
                // Unlike AKH00080, there is no DateTime.MinValue test, so a named row without a
                // date still produces an entry.
                case "AKK00050":
                    //【記載された項目のみを個別で出力】取得年月
                    List<ETaxYYMM> listAKK00050 = new List<ETaxYYMM>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00050.Add(new ETaxYYMM(Base.GetValueBase.GetNengoFromDate(Area1.ShutokuDate), CommonData.GetJapaneseYear(Area1.ShutokuDate.Year), Area1.ShutokuDate.Month));
                    }
                    return listAKK00050.Count == 0 ? null : listAKK00050.ToArray();
                case "AKK00060":
                    //【記載された項目のみを個別で出力】（イ）
                    List<ETaxKingaku> listAKK00060 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00060.Add(new ETaxKingaku((long)Area1.I1));
                    }
                    return listAKK00060.Count == 0 ? null : listAKK00060.ToArray();
                case "AKK00065":
                    //【記載された項目のみを個別で出力】（イ）
                    List<ETaxKingaku> listAKK00065 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00065.Add(new ETaxKingaku((long)Area1.I1));
                    }
                    return listAKK00065.Count == 0 ? null : listAKK00065.ToArray();
                case "AKK00070":
                    //【記載された項目のみを個別で出力】（ロ）
                    List<ETaxKingaku> listAKK00070 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00070.Add(new ETaxKingaku((long)Area1.RO));
                    }
                    return listAKK00070.Count == 0 ? null : listAKK00070.ToArray();
                // The depreciation method text is limited to 10 by the ETaxString constructor. It
                // is added for every named row, even when the method text itself is empty.
                case "AKK00080":
                    //【記載された項目のみを個別で出力】償却方法
                    List<ETaxString> listAKK00080 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00080.Add(new ETaxString(Area1.ShoukyakuHouhou, 10));
                    }
                    return listAKK00080.Count == 0 ? null : listAKK00080.ToArray();
                // Useful life is narrowed to short, as are the other count columns. Named rows
                // with 0 still add an entry.
                case "AKK00090":
                    //【記載された項目のみを個別で出力】耐用年数
                    List<ETaxNonNegativeInteger> listAKK00090 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00090.Add(new ETaxNonNegativeInteger((short)Area1.TaiyouNensu));
                    }
                    return listAKK00090.Count == 0 ? null : listAKK00090.ToArray();
                // Column HA is converted to decimal, so any fractional part is kept, unlike the
                // amount columns, which are cast to long.
                case "AKK00110":
                    //【記載された項目のみを個別で出力】（ハ）
                    List<ETaxDecimal> listAKK00110 = new List<ETaxDecimal>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00110.Add(new ETaxDecimal((decimal)Area1.HA));
                    }
                    return listAKK00110.Count == 0 ? null : listAKK00110.ToArray();
                // Column NI is treated as a month-style count and narrowed to short, giving a
                // non-negative integer entry for each named row.
                case "AKK00140":
                    //【記載された項目のみを個別で出力】（ニ）
                    List<ETaxNonNegativeInteger> listAKK00140 = new List<ETaxNonNegativeInteger>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00140.Add(new ETaxNonNegativeInteger((short)Area1.NI));
                    }
                    return listAKK00140.Count == 0 ? null : listAKK00140.ToArray();
                case "AKK00150":
                    //【記載された項目のみを個別で出力】（ホ）
                    List<ETaxKingaku> listAKK00150 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00150.Add(new ETaxKingaku((long)Area1.HO));
                    }
                    return listAKK00150.Count == 0 ? null : listAKK00150.ToArray();
                case "AKK00160":
                    //【記載された項目のみを個別で出力】（ヘ）
                    List<ETaxKingaku> listAKK00160 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00160.Add(new ETaxKingaku((long)Area1.HE));
                    }
                    return listAKK00160.Count == 0 ? null : listAKK00160.ToArray();
                case "AKK00170":
                    //【記載された項目のみを個別で出力】（ト）
                    List<ETaxKingaku> listAKK00170 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00170.Add(new ETaxKingaku((long)Area1.TO));
                    }
                    return listAKK00170.Count == 0 ? null : listAKK00170.ToArray();
                case "AKK00180":
                    //【記載された項目のみを個別で出力】（チ）
                    List<ETaxDecimal> listAKK00180 = new List<ETaxDecimal>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00180.Add(new ETaxDecimal((long)Area1.TI));
                    }
                    return listAKK00180.Count == 0 ? null : listAKK00180.ToArray();
                case "AKK00190":
                    //【記載された項目のみを個別で出力】（リ）
                    List<ETaxKingaku> listAKK00190 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00190.Add(new ETaxKingaku((long)Area1.RI));
                    }
                    return listAKK00190.Count == 0 ? null : listAKK00190.ToArray();
                case "AKK00200":
                    //【記載された項目のみを個別で出力】（ヌ）
                    List<ETaxKingaku> listAKK00200 = new List<ETaxKingaku>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            listAKK00200.Add(new ETaxKingaku((long)Area1.NU));
                    }
                    return listAKK00200.Count == 0 ? null : listAKK00200.ToArray();
                // Only named rows are considered. The else branch binds to the inner Tekiyo test,
                // not the Name test, so a named row with an empty description adds a null slot and
                // an unnamed row adds nothing. This keeps the description array aligned with the
                // other AKK arrays.
                case "AKK00210":
                    //【記載された項目のみを個別で出力】摘要
                    List<ETaxString> listAKK00210 = new List<ETaxString>();
                    for (int i = 0; i < ClosingUtil.Page2Amount.Area1.Length - 1; i++)
                    {
                        BlueWhiteUtilBase.DepreciationValue Area1 = ClosingUtil.Page2Amount.Area1[i];
                        if (null != Area1.Name && !string.IsNullOrEmpty(Area1.Name))
                            if (string.IsNullOrEmpty(Area1.Tekiyo))
                                listAKK00210.Add(null);
                            else
                                listAKK00210.Add(new ETaxString(Area1.Tekiyo, 15));
                    }
                    return listAKK00210.Count == 0 ? null : listAKK00210.ToArray();
                // These depreciation sub-tags are answered with null unconditionally.
                case "AKK00212":
                case "AKK00213":
                case "AKK00214":
                case "AKK00215":
                case "AKK00216":
                case "AKK00217":
                    return null;
                // The total values for AKK00230 to AKK00280 come from Area1 row 8, and each
                // returns null when its value is zero or empty.
                case "AKK00230":
                    //計（ホ）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length)
                    {
                        if (0 != ClosingUtil.Page2Amount.Area1[8].HO)
                            return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].HO);
                        else
                            return null;
                    }
                    else
                        return null;
                case "AKK00240":
                    //計（ヘ）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length)
                    {
                        if (0 != ClosingUtil.Page2Amount.Area1[8].HE)
                            return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].HE);
                        else
                            return null;
                    }
                    else
                        return null;
                // This guard needs Length - 1 above 7, so Area1 must have at least nine elements
                // before row 8 is read. For example, Length 9 gives 8 > 7.
                case "AKK00250":
                    //計（ト）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length - 1)
                    {
                        if (0 != ClosingUtil.Page2Amount.Area1[8].TO)
                            return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].TO);
                        else
                            return null;
                    }
                    else
                        return null;
                case "AKK00260":
                    //計（リ）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length - 1)
                    {
                        if (0 != ClosingUtil.Page2Amount.Area1[8].RI)
                            return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].RI);
                        else
                            return null;
                    }
                    else
                        return null;
                case "AKK00270":
                    //計（ヌ）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length - 1)
                    {
                        if (0 != ClosingUtil.Page2Amount.Area1[8].NU)
                            return new ETaxKingaku((long)ClosingUtil.Page2Amount.Area1[8].NU);
                        else
                            return null;
                    }
                    else
                        return null;
                // Same nine-element guard as AKK00250. Here an empty description gives null, and
                // anything else is wrapped with a limit of 15.
                case "AKK00280":
                    //計（摘要）
                    if (7 < ClosingUtil.Page2Amount.Area1.Length - 1)
                    {
                        if (string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area1[8].Tekiyo))
                            return null;
                        else
                            return new ETaxString(ClosingUtil.Page2Amount.Area1[8].Tekiyo, 15);
                    }
                    else
                        return null;
                //借入金の内訳
                case "AKL00020":
                    //【記載された項目のみを個別で出力】住所
                    List<ETaxString> listAKL00020 = new List<ETaxString>();
                    // The borrowing section always reads exactly Area2 elements 0 and 1, so Page2
                    // Area2 must hold at least two elements. A row counts only when its Jusho is
                    // non-empty, and skipped rows leave no slot.
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area2Value Area2 = ClosingUtil.Page2Amount.Area2[i];
                        if (!string.IsNullOrEmpty(Area2.Jusho))
                            listAKL00020.Add(new ETaxString(FixStringType.Address, Area2.Jusho));
                    }
                    return listAKL00020.Count == 0 ? null : listAKL00020.ToArray();
                // The name, borrowing, interest and expense columns all use the same Jusho test as
                // AKL00020, so the five AKL arrays match entry for entry. A row with a name but no
                // address sends nothing.
                case "AKL00030":
                    //【記載された項目のみを個別で出力】氏名
                    List<ETaxString> listAKL00030 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area2Value Area2 = ClosingUtil.Page2Amount.Area2[i];
                        if (!string.IsNullOrEmpty(Area2.Jusho))
                            listAKL00030.Add(new ETaxString(FixStringType.Name, Area2.Shimei));
                    }
                    return listAKL00030.Count == 0 ? null : listAKL00030.ToArray();
                case "AKL00040":
                    //【記載された項目のみを個別で出力】借入金
                    List<ETaxKingaku> listAKL00040 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area2Value Area2 = ClosingUtil.Page2Amount.Area2[i];
                        if (!string.IsNullOrEmpty(Area2.Jusho))
                            listAKL00040.Add(new ETaxKingaku((long)Area2.Kariirekin));
                    }
                    return listAKL00040.Count == 0 ? null : listAKL00040.ToArray();
                case "AKL00050":
                    //【記載された項目のみを個別で出力】借入金利子
                    List<ETaxKingaku> listAKL00050 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area2Value Area2 = ClosingUtil.Page2Amount.Area2[i];
                        if (!string.IsNullOrEmpty(Area2.Jusho))
                            listAKL00050.Add(new ETaxKingaku((long)Area2.Kariirekinrishi));
                    }
                    return listAKL00050.Count == 0 ? null : listAKL00050.ToArray();
                case "AKL00060":
                    //【記載された項目のみを個別で出力】必要経費算入額
                    List<ETaxKingaku> listAKL00060 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area2Value Area2 = ClosingUtil.Page2Amount.Area2[i];
                        if (!string.IsNullOrEmpty(Area2.Jusho))
                            listAKL00060.Add(new ETaxKingaku((long)Area2.Sannyugaku));
                    }
                    return listAKL00060.Count == 0 ? null : listAKL00060.ToArray();

                // This section reads exactly three Area4 rows, indexes 0 to 2, gated on Jusho in
                // the same way as the AKL section. Every AKM array therefore has the same length
                // and row order.
                case "AKM00020":
                    //【記載された項目のみを個別で出力】支払先の住所
                    List<ETaxString> listAKM00020 = new List<ETaxString>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00020.Add(new ETaxString(FixStringType.Address, Area4.Jusho));
                    }
                    return listAKM00020.Count == 0 ? null : listAKM00020.ToArray();
                case "AKM00030":
                    //【記載された項目のみを個別で出力】支払先の氏名
                    List<ETaxString> listAKM00030 = new List<ETaxString>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00030.Add(new ETaxString(FixStringType.Name, Area4.Shimei));
                    }
                    return listAKM00030.Count == 0 ? null : listAKM00030.ToArray();
                case "AKM00040":
                    //【記載された項目のみを個別で出力】工事名
                    List<ETaxString> listAKM00040 = new List<ETaxString>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00040.Add(new ETaxString(Area4.Kojimei, 20));
                    }
                    return listAKM00040.Count == 0 ? null : listAKM00040.ToArray();
                // The payment date is split into era, Japanese year, month and day. No empty-date
                // test is made, because the row filter is the address.
                case "AKM00050":
                    //【記載された項目のみを個別で出力】支払日
                    List<ETaxYYMMDD> listAKM00050 = new List<ETaxYYMMDD>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00050.Add(new ETaxYYMMDD(Base.GetValueBase.GetNengoFromDate(Area4.Shiharaiday), CommonData.GetJapaneseYear(Area4.Shiharaiday.Year), Area4.Shiharaiday.Month, Area4.Shiharaiday.Day));
                    }
                    return listAKM00050.Count == 0 ? null : listAKM00050.ToArray();
                case "AKM00060":
                    //【記載された項目のみを個別で出力】支払金額
                    List<ETaxKingaku> listAKM00060 = new List<ETaxKingaku>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00060.Add(new ETaxKingaku((long)Area4.Shiharaigaku));
                    }
                    return listAKM00060.Count == 0 ? null : listAKM00060.ToArray();
                case "AKM00070":
                    //【記載された項目のみを個別で出力】算入金額
                    List<ETaxKingaku> listAKM00070 = new List<ETaxKingaku>();
                    for (int i = 0; i < 3; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area4Value Area4 = ClosingUtil.Page2Amount.Area4[i];
                        if (!string.IsNullOrEmpty(Area4.Jusho))
                            listAKM00070.Add(new ETaxKingaku((long)Area4.Sannyugaku));
                    }
                    return listAKM00070.Count == 0 ? null : listAKM00070.ToArray();
                //貸付不動産の状況
                case "AKN00030":
                    // Each rental-property count is sent only when it is non-zero, narrowed to
                    // short. Area6 is read without a null check, so Page2Amount must already have
                    // it.
                    if (0 == ClosingUtil.Page2Amount.Area6.JutakuYou.Ikkodate)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutakuYou.Ikkodate);
                case "AKN00040":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutakuYou.IkkodateIgai)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutakuYou.IkkodateIgai);
                case "AKN00060":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutakuYou.Keiyakukennsu)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutakuYou.Keiyakukennsu);
                case "AKN00070":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutakuYou.SouMenseki)
                        return null;
                    else
                        return new ETaxDecimal((decimal)ClosingUtil.Page2Amount.Area6.JutakuYou.SouMenseki);
                // The second group repeats the same zero-means-null rule on JutaukIgai.
                case "AKN00100":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutaukIgai.Ikkodate)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutaukIgai.Ikkodate);
                case "AKN00110":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutaukIgai.IkkodateIgai)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutaukIgai.IkkodateIgai);
                case "AKN00130":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutaukIgai.KeiyakuKensu)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.JutaukIgai.KeiyakuKensu);
                case "AKN00140":
                    if (0 == ClosingUtil.Page2Amount.Area6.JutaukIgai.SouMenseki)
                        return null;
                    else
                        return new ETaxDecimal((decimal)(double)ClosingUtil.Page2Amount.Area6.JutaukIgai.SouMenseki);

                // Parking counts follow the same rule: 0 gives null, and 3 gives
                // ETaxNonNegativeInteger(3).
                case "AKN00160":
                    //駐車場（屋根付）
                    if (0 == ClosingUtil.Page2Amount.Area6.Chushajou.Yanetuki)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.Chushajou.Yanetuki);
                case "AKN00170":
                    //駐車場（青空）
                    if (0 == ClosingUtil.Page2Amount.Area6.Chushajou.Aozora)
                        return null;
                    else
                        return new ETaxNonNegativeInteger((short)ClosingUtil.Page2Amount.Area6.Chushajou.Aozora);

                //地代家賃の内訳
                case "AKO00020":
                    //所在地
                    List<ETaxString> listAKO00020 = new List<ETaxString>();
                    // This section reads Area3 rows 0 and 1. The two address parts are joined; C#
                    // concatenation treats null as empty, so a row with both parts null gives ""
                    // and is skipped. With Jusho1 "A" and Jusho2 null, the joined text is "A" and
                    // the row is kept.
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKO00020.Add(new ETaxString(FixStringType.Address, Jusho));
                    }
                    return listAKO00020.Count == 0 ? null : listAKO00020.ToArray();
                case "AKO00030":
                    //氏名
                    List<ETaxString> listAKO00030 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKO00030.Add(new ETaxString(FixStringType.Name, Area3.Shimei));
                    }
                    return listAKO00030.Count == 0 ? null : listAKO00030.ToArray();
                case "AKO00040":
                    //物件の名称
                    List<ETaxString> listAKO00040 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKO00040.Add(new ETaxString(Area3.Bukken, 14));
                    }
                    return listAKO00040.Count == 0 ? null : listAKO00040.ToArray();
                // For a kept row, Kenrikintype 1 adds the amount and any other type adds a null
                // slot. This keeps the array aligned with the other AKO arrays.
                case "AKO00060":
                    //権利金（種別が１の場合のみ）
                    List<ETaxKingaku> listAKO00060 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            if (1 == Area3.Kenrikintype)
                                listAKO00060.Add(new ETaxKingaku((long)Area3.Kennrikin));
                            else
                                listAKO00060.Add(null);
                    }
                    return listAKO00060.Count == 0 ? null : listAKO00060.ToArray();
                // This is the complement test on type 2. Type 2 adds a null slot, and any other
                // type, including 1 and 0, adds the amount. A type-1 row therefore carries its
                // amount in both AKO00060 and AKO00070.
                case "AKO00070":
                    //権利金（種別が２以外の場合）
                    List<ETaxKingaku> listAKO00070 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            if (2 == Area3.Kenrikintype)
                                listAKO00070.Add(null);
                            else
                                listAKO00070.Add(new ETaxKingaku((long)Area3.Kennrikin));
                    }
                    return listAKO00070.Count == 0 ? null : listAKO00070.ToArray();
                case "AKO00080":
                    //賃借料
                    List<ETaxKingaku> listAKO00080 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKO00080.Add(new ETaxKingaku((long)Area3.Chinryou));
                    }
                    return listAKO00080.Count == 0 ? null : listAKO00080.ToArray();
                case "AKO00090":
                    //必要経費算入額
                    List<ETaxKingaku> listAKO00090 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area3Value Area3 = ClosingUtil.Page2Amount.Area3[i];
                        string Jusho = Area3.Jusho1 + Area3.Jusho2;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKO00090.Add(new ETaxKingaku((long)Area3.Sannyugaku));
                    }
                    return listAKO00090.Count == 0 ? null : listAKO00090.ToArray();
                //報酬・料金の内訳
                case "AKP00020":
                    //支払先の住所
                    List<ETaxString> listAKP00020 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area5Value Area5 = ClosingUtil.Page2Amount.Area5[i];
                        // Area5 rows 0 and 1 are kept only when jusho is non-empty. All five AKP
                        // tags use this same test, so their arrays line up.
                        string Jusho = Area5.jusho;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKP00020.Add(new ETaxString(FixStringType.Address, Area5.jusho));
                    }
                    return listAKP00020.Count == 0 ? null : listAKP00020.ToArray();
                case "AKP00030":
                    //支払先の氏名
                    List<ETaxString> listAKP00030 = new List<ETaxString>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area5Value Area5 = ClosingUtil.Page2Amount.Area5[i];
                        string Jusho = Area5.jusho;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKP00030.Add(new ETaxString(FixStringType.Name, Area5.shimei));
                    }
                    return listAKP00030.Count == 0 ? null : listAKP00030.ToArray();
                case "AKP00040":
                    //報酬額
                    List<ETaxKingaku> listAKP00040 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area5Value Area5 = ClosingUtil.Page2Amount.Area5[i];
                        string Jusho = Area5.jusho;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKP00040.Add(new ETaxKingaku((long)Area5.hoshu));
                    }
                    return listAKP00040.Count == 0 ? null : listAKP00040.ToArray();
                case "AKP00050":
                    //必要経費算入額
                    List<ETaxKingaku> listAKP00050 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area5Value Area5 = ClosingUtil.Page2Amount.Area5[i];
                        string Jusho = Area5.jusho;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKP00050.Add(new ETaxKingaku((long)Area5.sannyu));
                    }
                    return listAKP00050.Count == 0 ? null : listAKP00050.ToArray();
                case "AKP00060":
                    //源泉徴収税額
                    List<ETaxKingaku> listAKP00060 = new List<ETaxKingaku>();
                    for (int i = 0; i < 2; i++)
                    {
                        WhiteClosingRSUtil.Page2.Area5Value Area5 = ClosingUtil.Page2Amount.Area5[i];
                        string Jusho = Area5.jusho;
                        if (!string.IsNullOrEmpty(Jusho))
                            listAKP00060.Add(new ETaxKingaku((long)Area5.gensen));
                    }
                    return listAKP00060.Count == 0 ? null : listAKP00060.ToArray();
                // Page2 Area7 is a single free-text field, sent with a limit of 350 when it is
                // non-empty and as null otherwise.
                case "AKQ00000":
                    if (!string.IsNullOrEmpty(ClosingUtil.Page2Amount.Area7))
                        return new ETaxString(ClosingUtil.Page2Amount.Area7, 350);
                    else
                        return null;
                // Every tag without its own case ends here with null. Adding a new tag therefore
                // needs its own case; otherwise it silently produces no value.
                default:
                    return null;
            }

        }

        #endregion
    }
}
