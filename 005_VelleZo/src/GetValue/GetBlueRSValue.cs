/*
 * Maps e-Tax tag names for the blue-return closing statement to typed values read from a
 * BlueClosingRSUtil. The constructor initialises the utility's four page amounts once. After that,
 * every GetValueByTagName call only reads Page1Amount through Page4Amount and the period dates
 * held in CommonUICtrl.Util.CommonBaseData.CommonData, so those pages must be filled before the
 * first lookup. Each tag yields one ETax wrapper, an array of wrappers for repeated rows, or null
 * when the tag carries no value. Array cases work in one of two ways: some skip empty rows, which
 * shortens the array, and others add null placeholders to keep one entry per source row.
 */
using System;
using System.Collections.Generic;
using VelleZo.GetValue.Base;
using VelleZo.DataType;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;

namespace VelleZo.GetValue
{
    /// <summary>
    /// 青色申告決算書(損益計算書・一般用)の記入項目データ取得用クラスです。
    /// </summary>
    public class GetBlueRSValue : GetValueBase
    {
        /// <summary>
        /// 青色申告決算書ユーティリティクラス
        /// </summary>
        private BlueClosingRSUtil ClosingUtil
        {
            // Casts the base class's m_closingUtil field on every access instead of keeping a
            // typed copy. The constructor only accepts a BlueClosingRSUtil, but if the field held
            // any other type, this cast would throw InvalidCastException at the first page access.
            get { return (BlueClosingRSUtil)this.m_closingUtil; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="closingUtil">青色申告決算書ユーティリティクラス</param>
        public GetBlueRSValue(BlueClosingRSUtil closingUtil)
            : base(closingUtil)
        {
            // Page one through page four are initialised here, once per instance, after
            // base(closingUtil) has finished. GetValueByTagName never calls these methods itself,
            // so every lookup depends on this sequence having run first. A new page read in
            // GetValueByTagName would need its own initialiser here.
            this.ClosingUtil.InitializePage1Amount();
            this.ClosingUtil.InitializePage2Amount();
            this.ClosingUtil.InitializePage3Amount();
            this.ClosingUtil.InitializePage4Amount();
        }

        /// <summary>
        /// 書式パターンに該当する _Rev1 タグ名による取得処理
        /// </summary>
        /// <param name="TagName">e-Taxタグ からidTx値を差し引いたタグ名</param>
        /// <returns>取得データ</returns>
        public override object GetValueByTagName(string TagName)
        {
            // Declared once at method scope because all switch sections share one declaration
            // space. Only the total cases assign it, each before reading it, so no value is
            // carried from one tag or call to the next.
            int arrayIndex = 0;
            // A C# string switch compares ordinally and is case-sensitive, so "anf00080" does not
            // match "ANF00080" and falls to the default case. The tag must be passed exactly as
            // listed, with the idTx part already removed by the caller.
            switch (TagName)
            {
                // Recognised but produces no value, so the result is the same as the default
                // branch. Returning null here means the tag has nothing to write.
                case "ANH00000":
                    return null;

                //1ページ目

                //提出先税務署等情報
                case "ANF00030":
                    // 事業年度開始日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Day);

                // Only the month and day of END_DATE are used, and the year is dropped. A period
                // ending on 31 December gives ETaxMMDD(12, 31) in any year. ANF00030 does the same
                // with START_DATE.
                case "ANF00040":
                    // 事業年度終了日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Day);

                //損益計算書の金額 

                //第1面|売上(収入)金額の内訳書

                #region 項目名（リスト型）

                case "ANF00050":
                    {
                        //その他（項目名）
                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[3].AccName))
                        {
                            // Row 3 of page one is the free-named row. Its name is emitted only
                            // when AccName is non-empty, so an unnamed row produces no item name
                            // at all instead of an empty string.
                            return new ETaxString(this.ClosingUtil.Page1Amount.Area1[3].AccName,
                                                    10);
                        }
                        // Reached when row 3 has no name. ANF00100 uses the same check, so the
                        // name and the amount for row 3 are either both present or both null.
                        return null;
                    }

                #endregion

                #region 項目名（リスト型以外）

                // Unlike row 3, rows 1, 2 and 4 are always emitted, even when the amount is zero.
                // The (Int64) cast drops any fractional part toward zero, so 12345.9 becomes
                // 12345.
                case "ANF00080":
                    // 小売業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[1].Amount);

                case "ANF00090":
                    // 農業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[2].Amount);

                // Uses the same AccName gate as ANF00050. An amount in row 3 with no name is
                // therefore never written, whatever its value.
                case "ANF00100":
                    {
                        //その他（金額）
                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[3].AccName))
                        {
                            return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[3].Amount);
                        }
                        return null;
                    }

                // Row 4 is emitted without any gate, so a zero amount still produces
                // ETaxKingaku(0) and not null.
                case "ANF00110":
                    // 雑収入（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[4].Amount);

                #endregion

                #region 金額

                // The tags ANF00130 through ANF00190 map in order to fixed rows 5 through 11 of
                // page one's Area1. None of them checks for zero, so each one always returns a
                // value.
                case "ANF00130":
                    //電気業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[5].Amount);

                case "ANF00140":
                    //ガス業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[6].Amount);

                case "ANF00150":
                    //熱供給業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[7].Amount);

                case "ANF00160":
                    //水道業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[8].Amount);

                case "ANF00170":
                    //倉庫業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[9].Amount);

                case "ANF00180":
                    //運輸通信業（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[10].Amount);

                // Last of the fixed rows in this block. The named rows begin at index 12 and are
                // handled as lists.
                case "ANF00190":
                    //その他（金額）
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[11].Amount);

                #endregion

                #region 項目名（リスト型）

                case "ANF00060":
                    {

                        // Collects the names of rows 12 to 16, keeping only rows with a non-empty
                        // AccName. The order is preserved, but gaps close up. If only rows 12 and
                        // 14 are named, the result is a two-element array: name of row 12, then
                        // name of row 14.
                        List<ETaxString> resultList = new List<ETaxString>();

                        //項目名
                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[12].AccName))
                        {
                            resultList.Add(new ETaxString(this.ClosingUtil.Page1Amount.Area1[12].AccName));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[13].AccName))
                        {
                            resultList.Add(new ETaxString(this.ClosingUtil.Page1Amount.Area1[13].AccName));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[14].AccName))
                        {
                            resultList.Add(new ETaxString(this.ClosingUtil.Page1Amount.Area1[14].AccName));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[15].AccName))
                        {
                            resultList.Add(new ETaxString(this.ClosingUtil.Page1Amount.Area1[15].AccName));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[16].AccName))
                        {
                            resultList.Add(new ETaxString(this.ClosingUtil.Page1Amount.Area1[16].AccName));
                        }

                        // Returns null when none of the five rows is named, and an ETaxString[]
                        // otherwise. The caller receives the array as object, so a consumer must
                        // check for null before casting.
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                #region 金額（リスト型）

                case "ANF00200":
                    {

                        // Applies the same AccName test to the same rows 12 to 16 as ANF00060.
                        // Entry n of this amount array therefore belongs to entry n of the name
                        // array. For example, named rows 12 and 14 give [amount of row 12, amount
                        // of row 14].
                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //金額
                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[12].AccName))
                        {
                            resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[12].Amount));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[13].AccName))
                        {
                            resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[13].Amount));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[14].AccName))
                        {
                            resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[14].Amount));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[15].AccName))
                        {
                            resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[15].Amount));
                        }

                        if (!string.IsNullOrEmpty(this.ClosingUtil.Page1Amount.Area1[16].AccName))
                        {
                            resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[16].Amount));
                        }

                        // The check looks only at names, not amounts, so a named row with a zero
                        // amount adds ETaxKingaku(0). An unnamed row adds nothing, whatever amount
                        // it holds.
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00210":
                    {
                        // Row 17 of page one is emitted without a gate and follows directly after
                        // the five named rows 12 to 16.
                        return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[17].Amount);
                    }

                #endregion

                #region 個別金額

                // The tags ANF00220, 00230, 00240, 00250, 00260 and 00270 read rows 18, 19, 20,
                // 21, 22 and 23 in that order. Each one is always emitted, even when zero.
                case "ANF00220":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[18].Amount);

                case "ANF00230":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[19].Amount);

                case "ANF00240":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[20].Amount);

                case "ANF00250":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[21].Amount);

                case "ANF00255":
                    // Recognised but always null. It sits between ANF00250 and ANF00260 without
                    // taking a row, so row 22 still belongs to ANF00260.
                    return null;

                case "ANF00260":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[22].Amount);

                case "ANF00270":
                    // 金額
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[23].Amount);

                case "ANF00280":
                    // Row 24 is the only single page-one amount that is left out when zero. An
                    // amount of 0 returns null and 12000 returns ETaxKingaku(12000). The (object)
                    // cast gives both branches of the conditional the same type.
                    return 0d == this.ClosingUtil.Page1Amount.Area1[24].Amount ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page1Amount.Area1[24].Amount);

                case "ANF00282":
                    // Recognised but always null, like the default branch.
                    return null;
                #endregion

                //第2面

                #region 項目名（リスト型）

                case "ANF00350":
                    {

                        // Every page-two rent list loops up to Area1.Length - 1, so the last
                        // element of Area1 is never listed. The total cases ANF00570 to ANF00600
                        // read that last element instead. With Length 4, rows 0 to 2 are listed
                        // and row 3 supplies the totals.
                        List<ETaxString> resultList = new List<ETaxString>();

                        //借り主の住所
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (null == areaVal.Shakuya)
                            {
                                // A null placeholder keeps exactly one entry per row, so position
                                // n in this array matches row n. The other positional rent lists
                                // follow the same rule, which lets them line up with one another.
                                resultList.Add(null);
                            }
                            else
                            {
                                resultList.Add(new ETaxString(areaVal.Shakuya, 10));
                            }
                        }
                        // Because every iteration adds one entry, null or not, this array is empty
                        // only when Area1 has at most one element. In that case the method returns
                        // null instead of an empty array.
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00355":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //用途
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (null == areaVal.Youto)
                            {
                                resultList.Add(null);
                            }
                            else
                            {
                                // A null Youto becomes a null placeholder, but an empty string
                                // does not. An empty Youto is still wrapped in an ETaxString.
                                resultList.Add(new ETaxString(areaVal.Youto, 10));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00360":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //賃貸物件の所在地
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (null == areaVal.Shozaichi)
                            {
                                resultList.Add(null);
                            }
                            else
                            {
                                // The address is wrapped with FixStringType.Address instead of a
                                // numeric argument. The same form is used for the user's address
                                // in ANF00380 and for other address fields in this method.
                                resultList.Add(new ETaxString(FixStringType.Address, areaVal.Shozaichi));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00380":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //賃貸物件の利用者の住所
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (null == areaVal.Jusho)
                            {
                                resultList.Add(null);
                            }
                            else
                            {
                                // Same positional pattern for Jusho. A null placeholder stands for
                                // a missing address, so the array length stays at Area1.Length -
                                // 1.
                                resultList.Add(new ETaxString(FixStringType.Address, areaVal.Jusho));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00390":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //賃貸物件の利用者の氏名又は名称
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (null == areaVal.Shimei)
                            {
                                resultList.Add(null);
                            }
                            else
                            {
                                // Shimei is wrapped with FixStringType.Name. A null value becomes
                                // a null placeholder, which keeps the entry aligned with the other
                                // rent lists.
                                resultList.Add(new ETaxString(FixStringType.Name, areaVal.Shimei));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00410":
                    {

                        List<ETaxYYMM> resultList = new List<ETaxYYMM>();

                        //期間１
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // A date equal to DateTime.MinValue, the default for DateTime, counts
                            // as not entered and is skipped. No placeholder is added, so unlike
                            // the address lists, this array can be shorter than the row count. If
                            // row 0 has no date and row 1 has one, entry 0 here belongs to row 1.
                            if (areaVal.Kikan1 > DateTime.MinValue)
                            {
                                // The era, the era year and the month all come from the same
                                // Kikan1 value. The era comes from GetNengoFromDate and the year
                                // from GetJapaneseYear applied to the calendar year. The day is
                                // not used.
                                resultList.Add(new ETaxYYMM(GetNengoFromDate(areaVal.Kikan1), CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(areaVal.Kikan1.Year), areaVal.Kikan1.Month));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00420":
                    {

                        List<ETaxYYMM> resultList = new List<ETaxYYMM>();

                        //期間２
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            if (areaVal.Kikan2 > DateTime.MinValue)
                            {
                                // Kikan2 is filtered on its own, separately from Kikan1. A row
                                // with only one of the two dates therefore shifts the positions in
                                // one array but not in the other.
                                resultList.Add(new ETaxYYMM(GetNengoFromDate(areaVal.Kikan2), CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(areaVal.Kikan2.Year), areaVal.Kikan2.Month));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                #region 床面積（リスト型）

                case "ANF00430":
                    {

                        List<ETaxDecimal> resultList = new List<ETaxDecimal>();

                        //床面積
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Menseki is converted for every row without any check, so a blank row
                            // still adds an ETaxDecimal, normally zero. The array length is always
                            // Area1.Length - 1.
                            resultList.Add(new ETaxDecimal((decimal)areaVal.Menseki));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                #region 賃借料等

                case "ANF00460":
                    // Recognised but always null. The amounts that follow are handled by the list
                    // cases below.
                    return null;

                #region 金額（リスト型）

                case "ANF00470":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //月額
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            // Only a strictly positive monthly amount is written. Zero or a
                            // negative value adds a null placeholder, so row values [80000, 0,
                            // 65000] give [80000, null, 65000].
                            if ((double)0 < this.ClosingUtil.Page2Amount.Area1[colIndex].Getugaku)
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[colIndex].Getugaku));
                            }
                            else
                            {
                                resultList.Add(null);
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00480":
                    // Recognised but always null, like ANF00490 below.
                    return null;

                case "ANF00490":
                    return null;

                case "ANF00500":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //年額
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            // Same rule as the monthly amount: a positive value is written and
                            // anything else becomes a null placeholder. The position still matches
                            // the row index.
                            if ((double)0 < this.ClosingUtil.Page2Amount.Area1[colIndex].Nengaku)
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[colIndex].Nengaku));
                            }
                            else
                            {
                                resultList.Add(null);
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00510":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //礼金
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Unlike Getugaku and Nengaku, Reikin is written for every row without
                            // a check. A blank row therefore adds ETaxKingaku(0) instead of null.
                            resultList.Add(new ETaxKingaku((Int64)areaVal.Reikin));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00520":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //権利金
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Written for every row without any filter, like Reikin, so zeros
                            // appear as ETaxKingaku(0).
                            resultList.Add(new ETaxKingaku((Int64)areaVal.Kenrikin));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00530":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //更新料
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Same unconditional pattern. One entry is added per row, including
                            // rows with a zero renewal fee.
                            resultList.Add(new ETaxKingaku((Int64)areaVal.Koushinryo));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00540":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //書換料
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Also unconditional. The matching total comes from ANF00590, which
                            // reads the same field on the last element.
                            resultList.Add(new ETaxKingaku((Int64)areaVal.Kakikaeryo));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00550":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //保証金等
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area1.Length - 1; colIndex++)
                        {
                            BlueWhiteRSUtil.RentsReceivedValue areaVal = this.ClosingUtil.Page2Amount.Area1[colIndex];
                            // Also unconditional. The matching total is ANF00600, which reads
                            // Hoshokin on the last element.
                            resultList.Add(new ETaxKingaku((Int64)areaVal.Hoshokin));
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                // The tags ANF00552 to ANF00556 are recognised but always null.
                case "ANF00552":
                    return null;

                case "ANF00553":
                    return null;

                case "ANF00554":
                    return null;

                case "ANF00555":
                    return null;

                case "ANF00556":
                    return null;

                #endregion

                #region 合計

                case "ANF00570":
                    {
                        // Index of the last Area1 element, which holds the totals. The check 0 <
                        // arrayIndex needs at least two elements, so an Area1 of length 1 gives
                        // null. With Length 5, arrayIndex is 4 and Area1[4].Nengaku is returned,
                        // even when it is zero.
                        arrayIndex = this.ClosingUtil.Page2Amount.Area1.Length - 1;
                        //年額の合計
                        if (0 < arrayIndex)
                        {
                            // The index expression is written out again in full, but it equals
                            // arrayIndex.
                            return new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[this.ClosingUtil.Page2Amount.Area1.Length - 1].Nengaku);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case "ANF00580":
                    {
                        arrayIndex = this.ClosingUtil.Page2Amount.Area1.Length - 1;
                        //礼金の合計
                        if (0 < arrayIndex)
                        {
                            // Same guard and the same last element as ANF00570, reading Reikin.
                            return new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[this.ClosingUtil.Page2Amount.Area1.Length - 1].Reikin);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case "ANF00590":
                    {
                        arrayIndex = this.ClosingUtil.Page2Amount.Area1.Length - 1;
                        //書換料の合計
                        if (0 < arrayIndex)
                        {
                            // Same guard and the same last element, reading Kakikaeryo.
                            return new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[this.ClosingUtil.Page2Amount.Area1.Length - 1].Kakikaeryo);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case "ANF00600":
                    // 保証金等の合計
                    arrayIndex = this.ClosingUtil.Page2Amount.Area1.Length - 1;
                    // Written without braces, unlike the other total cases, but the logic is the
                    // same: the last element's Hoshokin is returned when Area1 has two or more
                    // elements.
                    if (0 < arrayIndex)
                    {
                        return new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area1[this.ClosingUtil.Page2Amount.Area1.Length - 1].Hoshokin);
                    }
                    else
                    {
                        return null;
                    }

                #endregion

                #region 専従者給与の内訳

                case "ANF00630":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //氏名
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            // Area2 of page two is iterated up to Length - 1, leaving the last
                            // element for the totals ANF00720 to ANF00770. A row counts only if
                            // Name is non-empty. Cases ANF00630 through ANF00700 all use this same
                            // test, so their arrays line up position by position.
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                resultList.Add(new ETaxString(FixStringType.Name, areaVal.Name));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00640":
                    {

                        List<ETaxNonNegativeInteger> resultList = new List<ETaxNonNegativeInteger>();

                        //年齢
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // Age is narrowed to short to fit ETaxNonNegativeInteger. The age
                                // is written for the same rows as the names, so entry n here is
                                // the age of name n.
                                resultList.Add(new ETaxNonNegativeInteger((short)areaVal.Age));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00650":
                    {

                        List<ETaxNonNegativeInteger> resultList = new List<ETaxNonNegativeInteger>();

                        //従事月数
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // JujiGesu is also narrowed to short. The same Name test keeps
                                // this array aligned with the name list.
                                resultList.Add(new ETaxNonNegativeInteger((short)areaVal.JujiGesu));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00670":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //給料・賃金
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // A named row always adds its pay, even when it is zero. An
                                // unnamed row adds nothing, whatever it holds.
                                resultList.Add(new ETaxKingaku((Int64)areaVal.KyuryoChingin));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00680":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //賞与
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // Same Name test. The bonus for each named row is written, zero
                                // included.
                                resultList.Add(new ETaxKingaku((Int64)areaVal.Shouyo));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00690":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //合計
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // Goukei is the per-row total that is read from the row, not
                                // calculated here.
                                resultList.Add(new ETaxKingaku((Int64)areaVal.Goukei));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00700":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //源泉徴収税額
                        for (int colIndex = 0; colIndex < this.ClosingUtil.Page2Amount.Area2.Length - 1; colIndex++)
                        {
                            BlueClosingRSUtil.Page2.Area2Value areaVal = this.ClosingUtil.Page2Amount.Area2[colIndex];
                            if (!string.IsNullOrEmpty(areaVal.Name))
                            {
                                // Withholding for each named row, aligned with ANF00630 by the
                                // shared Name test.
                                resultList.Add(new ETaxKingaku((Int64)areaVal.Gensen));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #region 以下で使うデータ（青色の場合は任意で記入）

                // The tags ANF00702 to ANF00708 are recognised but always null.
                case "ANF00702":
                    return null;

                case "ANF00703":
                    return null;

                case "ANF00705":
                    return null;

                case "ANF00706":
                    return null;

                case "ANF00707":
                    return null;

                case "ANF00708":
                    return null;

                #endregion

                #region 合計（任意記載欄）

                case "ANF00720":
                    {
                        // Reads the last Area2 element as the total row, without the length check
                        // used by the Area1 totals. A zero count returns null, so 0 months gives
                        // null and 24 gives ETaxNonNegativeInteger(24).
                        arrayIndex = this.ClosingUtil.Page2Amount.Area2.Length - 1;

                        //従事月数
                        return this.ClosingUtil.Page2Amount.Area2[arrayIndex].JujiGesu == 0
                                   ? null
                                   : (object)
                                     new ETaxNonNegativeInteger(
                                         (short)
                                         this.ClosingUtil.Page2Amount.Area2[arrayIndex].JujiGesu);
                    }



                case "ANF00740":
                    {
                        // Zero totals are left out here, unlike the rent totals, which return
                        // ETaxKingaku(0). A value of 0 gives null, while 3600000 gives
                        // ETaxKingaku(3600000).
                        arrayIndex = this.ClosingUtil.Page2Amount.Area2.Length - 1;

                        //給料・賃金
                        return (double)0 == this.ClosingUtil.Page2Amount.Area2[arrayIndex].KyuryoChingin
                                   ? null
                                   : (object)
                                     new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area2[arrayIndex].KyuryoChingin);
                    }

                case "ANF00750":
                    {
                        // Same last-element rule: a zero bonus total returns null.
                        arrayIndex = this.ClosingUtil.Page2Amount.Area2.Length - 1;

                        //賞与
                        return (double)0 == this.ClosingUtil.Page2Amount.Area2[arrayIndex].Shouyo
                                   ? null
                                   : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area2[arrayIndex].Shouyo);
                    }

                case "ANF00760":
                    {
                        // Same rule for the overall total. Zero becomes null, and any other value
                        // is truncated to Int64.
                        arrayIndex = this.ClosingUtil.Page2Amount.Area2.Length - 1;

                        //合計
                        return (double)0 == this.ClosingUtil.Page2Amount.Area2[arrayIndex].Goukei
                                   ? null
                                   : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area2[arrayIndex].Goukei);
                    }

                case "ANF00770":
                    {
                        // Same rule for the withholding total.
                        arrayIndex = this.ClosingUtil.Page2Amount.Area2.Length - 1;

                        //源泉徴収税額
                        return (double)0 == this.ClosingUtil.Page2Amount.Area2[arrayIndex].Gensen
                                   ? null
                                   : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area2[arrayIndex].Gensen);
                    }

                #endregion

                #region 個別（2回目）（任意記載欄）

                case "ANF00790":
                    // Area3 is one single record, not an array. Every Area3 case is gated on Name,
                    // so when Name is empty, all of ANF00790 to ANF00870 return null together.
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)new ETaxString(
                                    VelleZo.DataType.FixStringType.Name,
                                    this.ClosingUtil.Page2Amount.Area3.Name);

                case "ANF00800":
                    // The gate checks Name even though the value written is Tudukigara. An entry
                    // with a relationship but no name therefore gives null, and an entry with a
                    // name but no relationship still wraps Tudukigara.
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)

                               new ETaxString(
                                   VelleZo.DataType.FixStringType.Zokugara,
                                   this.ClosingUtil.Page2Amount.Area3.Tudukigara);

                case "ANF00810":
                    // Age is narrowed to short, as in the list case ANF00640.
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)
                                 new ETaxNonNegativeInteger((short)this.ClosingUtil.Page2Amount.Area3.Age);

                case "ANF00820":
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)
                                 new ETaxNonNegativeInteger((short)this.ClosingUtil.Page2Amount.Area3.JujiGesu);
                // The tags ANF00840 to ANF00870 return KyuryoChingin, Shouyo, Goukei and Gensen of
                // the single Area3 record. Each value is truncated to Int64 and is written
                // whenever a name exists, even when it is zero.
                case "ANF00840":
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area3.KyuryoChingin);

                case "ANF00850":
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area3.Shouyo);

                case "ANF00860":
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area3.Goukei);

                case "ANF00870":
                    return string.IsNullOrEmpty(this.ClosingUtil.Page2Amount.Area3.Name)
                               ? null
                               : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page2Amount.Area3.Gensen);

                #endregion
                #endregion

                #region 減価償却費の計算（リスト型）

                case "ANF00900":
                    {

                        // Depreciation lists cover Page3 Area1 indices 0 to Length - 2 and keep
                        // only rows with a non-empty Name. All the Name-gated cases from ANF00900
                        // to ANF01070 share this test, so entry n in each array refers to the same
                        // asset.
                        List<ETaxString> resultList = new List<ETaxString>();

                        //名称
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                resultList.Add(new ETaxString(this.ClosingUtil.Page3Amount.Area1[colIndex].Name, 16));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00910":
                    {


                        List<ETaxString> resultList = new List<ETaxString>();

                        //数量
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // The custom format "#.##" keeps at most two decimals and leaves
                                // out the zeros that are not needed. A quantity of 2.5 gives
                                // "2.5", 1.234 gives "1.23" and 3 gives "3". A quantity of 0 gives
                                // an empty string, which is still wrapped and added. The decimal
                                // separator follows the current culture.
                                resultList.Add(new ETaxString(this.ClosingUtil.Page3Amount.Area1[colIndex].Suuryo.ToString("#.##"), 13));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00920":
                    {


                        List<ETaxYYMM> resultList = new List<ETaxYYMM>();

                        //取得年月
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // The acquisition date is split into era, era year and month, the
                                // same way as the rent periods. Here the row is chosen by Name,
                                // not by the date, so an unset ShutokuDate is still converted.
                                resultList.Add(new ETaxYYMM(GetNengoFromDate(this.ClosingUtil.Page3Amount.Area1[colIndex].ShutokuDate), CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(this.ClosingUtil.Page3Amount.Area1[colIndex].ShutokuDate.Year), this.ClosingUtil.Page3Amount.Area1[colIndex].ShutokuDate.Month));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00930":
                    {


                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //取得価額
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // Reads I1 exactly as ANF00935 does, so both tags receive
                                // identical arrays built from the same rows.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].I1));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00935":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //取得価額
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].I1));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00940":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        //未償却残高
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // RO for each named asset, truncated to Int64 and aligned with the
                                // names.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].RO));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00950":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //償却の方法
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // ShoukyakuHouhou is wrapped with the numeric argument 10, like
                                // the other short text fields in this method.
                                resultList.Add(new ETaxString(this.ClosingUtil.Page3Amount.Area1[colIndex].ShoukyakuHouhou, 10));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00960":
                    {

                        List<ETaxNonNegativeInteger> resultList = new List<ETaxNonNegativeInteger>();

                        //耐用年数
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // TaiyouNensu is narrowed to short for ETaxNonNegativeInteger and
                                // written for every named asset, zero included.
                                resultList.Add(new ETaxNonNegativeInteger((short)this.ClosingUtil.Page3Amount.Area1[colIndex].TaiyouNensu));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF00980":
                    {

                        List<ETaxDecimal> resultList = new List<ETaxDecimal>();

                        //償却率
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // The rate is converted straight to decimal, so its fractional
                                // part is kept. For example, 0.25 stays 0.25.
                                resultList.Add(new ETaxDecimal((decimal)this.ClosingUtil.Page3Amount.Area1[colIndex].HA));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01010":
                    {

                        List<ETaxNonNegativeInteger> resultList = new List<ETaxNonNegativeInteger>();

                        //本年中の償却期間
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // NI is narrowed to short. A named row with no value still adds 0.
                                resultList.Add(new ETaxNonNegativeInteger((short)this.ClosingUtil.Page3Amount.Area1[colIndex].NI));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01020":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // HO, HE, TO, RI and NU are each written for every named asset and
                                // truncated to Int64. The totals for these same fields come from
                                // element 12 in ANF01100 to ANF01140.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].HO));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01030":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // HE for each named asset. Its total is ANF01110.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].HE));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01040":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // TO for each named asset. Its total is ANF01120.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].TO));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01050":
                    {

                        List<ETaxDecimal> resultList = new List<ETaxDecimal>();

                        // TI is the only column in this run wrapped as ETaxDecimal, not
                        // ETaxKingaku, and no total case reads it.
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // The value goes from double to Int64 to decimal here.
                                // TI is truncated toward zero, so 3.9 becomes 3 and
                                // -3.9 becomes -3.
                                resultList.Add(new ETaxDecimal((decimal)(Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].TI));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01060":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // RI for each named asset. Its total is ANF01130.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].RI));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01070":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Name))
                            {
                                // NU for each named asset. Its total is ANF01140.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[colIndex].NU));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01080":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        //摘要
                        int maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        for (int colIndex = 0; colIndex < maxColCount; colIndex++)
                        {
                            // This case is gated on Tekiyo itself, not on Name, and it adds a null
                            // placeholder. It therefore always yields one entry per row from 0 to
                            // Length - 2. With three rows where only row 1 has a note, the result
                            // is [null, note, null], while the Name-gated lists may be shorter.
                            if (string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[colIndex].Tekiyo))
                            {
                                resultList.Add(null);
                            }
                            else
                            {
                                resultList.Add(new ETaxString(this.ClosingUtil.Page3Amount.Area1[colIndex].Tekiyo, 15));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #region 個別（2回目）

                // The tags ANF01082 to ANF01087 are recognised but always null.
                case "ANF01082":
                    return null;

                case "ANF01083":
                    return null;

                case "ANF01084":
                    return null;

                case "ANF01085":
                    return null;

                case "ANF01086":
                    return null;

                case "ANF01087":
                    return null;

                #endregion

                #region 合計

                case "ANF01100":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        // Needs Area1.Length of at least 13 and then reads the fixed index 12, not
                        // the last element. With Length 13, index 12 is also the one the list
                        // loops leave out. With any shorter array, the total is null.
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            // A zero total returns null. A value of 450000 gives
                            // ETaxKingaku(450000).
                            return 0d == this.ClosingUtil.Page3Amount.Area1[arrayIndex].HO ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[arrayIndex].HO);
                        }
                        else
                        { return null; }
                    }

                case "ANF01110":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            return 0d == this.ClosingUtil.Page3Amount.Area1[arrayIndex].HE ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[arrayIndex].HE);
                        }
                        else
                        { return null; }
                    }

                case "ANF01120":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            return 0d == this.ClosingUtil.Page3Amount.Area1[arrayIndex].TO ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[arrayIndex].TO);
                        }
                        else
                        { return null; }
                    }

                case "ANF01130":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            return 0d == this.ClosingUtil.Page3Amount.Area1[arrayIndex].RI ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[arrayIndex].RI);
                        }
                        else
                        { return null; }
                    }

                case "ANF01140":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            return 0d == this.ClosingUtil.Page3Amount.Area1[arrayIndex].NU ? null : (object)new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area1[arrayIndex].NU);
                        }
                        else
                        { return null; }
                    }

                case "ANF01150":
                    {
                        //最大列数計算
                        var maxColCount = this.ClosingUtil.Page3Amount.Area1.Length - 1;
                        if (maxColCount > 11)
                        {
                            arrayIndex = 12;
                            // The total row's Tekiyo follows the same rule as the other totals,
                            // but it is tested for an empty string instead of zero.
                            return string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area1[arrayIndex].Tekiyo) ? null : (object)new ETaxString(this.ClosingUtil.Page3Amount.Area1[arrayIndex].Tekiyo, 15);
                        }
                        else
                        { return null; }
                    }

                #endregion
                #endregion

                //地代家賃の内訳
                #region 地代家賃の内訳

                case "ANF01180":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        // Rent details use exactly two fixed rows, 0 and 1. A row counts when
                        // Address1 + Address2 is non-empty. In C#, concatenating two nulls gives
                        // an empty string, so a row with neither part set is skipped without
                        // throwing.
                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            string jyusho;

                            // The two address parts are joined with nothing between them. For
                            // example, "Tokyo" and "1-2-3" become "Tokyo1-2-3".
                            jyusho = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 + this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;
                            if (!string.IsNullOrEmpty(jyusho))
                            {
                                resultList.Add(new ETaxString(FixStringType.Address, jyusho));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01190":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // The gate is the address, but the value written is Name. A row
                                // with an address and an empty Name still adds an entry, which
                                // keeps this list aligned with ANF01180.
                                resultList.Add(new ETaxString(FixStringType.Name, this.ClosingUtil.Page3Amount.Area2[colIndex].Name));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01200":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // Bukken is written for each row with an address, using the
                                // numeric argument 14.
                                resultList.Add(new ETaxString(this.ClosingUtil.Page3Amount.Area2[colIndex].Bukken, 14));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01220":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // Kenrikin goes here only when RentType is 0. Any other type adds
                                // null, so every addressed row keeps its slot. Two rows with
                                // RentType 0 and 1 and Kenrikin 100000 and 50000 give [100000,
                                // null] here and [null, 50000] in ANF01230.
                                if (0 == this.ClosingUtil.Page3Amount.Area2[colIndex].RentType)
                                {
                                    resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area2[colIndex].Kenrikin));
                                }
                                else
                                {
                                    resultList.Add(null);
                                }
                            }

                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01230":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // The counterpart of ANF01220: only RentType 1 writes Kenrikin.
                                // Other types, including values other than 0 and 1, add null.
                                if (1 == this.ClosingUtil.Page3Amount.Area2[colIndex].RentType)
                                {
                                    resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area2[colIndex].Kenrikin));
                                }
                                else
                                {
                                    resultList.Add(null);
                                }
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01240":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // Chinryo is written for every addressed row without a type check,
                                // zero included.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area2[colIndex].Chinryo));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01250":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            //住所
                            var juushoOrName = this.ClosingUtil.Page3Amount.Area2[colIndex].Address1 +
                                               this.ClosingUtil.Page3Amount.Area2[colIndex].Address2;

                            if (!string.IsNullOrEmpty(juushoOrName))
                            {
                                // KeihiSannyu is written under the same address gate, so it lines
                                // up with ANF01240.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area2[colIndex].KeihiSannyu));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                //借入金利子の内訳
                #region 借入金利子の内訳

                case "ANF01280":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        // Interest details use three fixed rows, 0 to 2, and are gated on a
                        // non-empty Jusho. All of ANF01280 to ANF01320 use the same test, so their
                        // arrays line up.
                        for (int colIndex = 0; colIndex < 3; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxString(FixStringType.Address, this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01290":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        for (int colIndex = 0; colIndex < 3; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho))
                            {
                                // Shimei is written under the Jusho gate, so a lender with an
                                // address but no name still adds an entry.
                                resultList.Add(new ETaxString(FixStringType.Name, this.ClosingUtil.Page3Amount.Area3[colIndex].Shimei));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01300":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 3; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area3[colIndex].Kariirekin));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01310":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 3; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho))
                            {
                                // Rishi for each row with an address, truncated to Int64.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area3[colIndex].Rishi));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01320":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 3; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area3[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area3[colIndex].KeihiSannyugaku));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                //税理士・弁護士等の報酬・料金の内訳
                #region 税理士・弁護士等の報酬・料金の内訳

                case "ANF01350":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        // Fee details use two fixed rows, 0 and 1, gated on Jusho in the same way
                        // for ANF01350 to ANF01390.
                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxString(FixStringType.Address, this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01360":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho))
                            {
                                // As with the lenders, the name is taken whenever an address
                                // exists, even if Shimei is empty.
                                resultList.Add(new ETaxString(FixStringType.Name, this.ClosingUtil.Page3Amount.Area4[colIndex].Shimei));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01370":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area4[colIndex].Hoshu));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01380":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho))
                            {
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area4[colIndex].KeihiSannyugaku));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANF01390":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int colIndex = 0; colIndex < 2; colIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page3Amount.Area4[colIndex].Jusho))
                            {
                                // Gensen for each row with an address, aligned with the address
                                // list.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page3Amount.Area4[colIndex].Gensen));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                //貸借対照表
                #region 貸借対照表

                case "ANG00010":
                    // 事業年度終了日
                    return new ETaxYYMMDD(GetNengoFromDate(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE),
                                          CommonUICtrl.Util.CommonBaseData.CommonData.GetJapaneseYear(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Year),
                                          CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Month,
                                          CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Day);

                #region 資産の部（リスト型）

                case "ANG00030":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        // Rows 18 to 22 inclusive, which are five rows, are the free-named asset
                        // rows of Page4 Area1. They are filtered on AccName, so ANG00030, ANG00240
                        // and ANG00460 always line up position by position.
                        for (int rowIndex = 18; rowIndex <= 22; rowIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page4Amount.Area1[rowIndex].AccName))
                            {
                                resultList.Add(new ETaxString(this.ClosingUtil.Page4Amount.Area1[rowIndex].AccName, 10));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANG00240":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int rowIndex = 18; rowIndex <= 22; rowIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page4Amount.Area1[rowIndex].AccName))
                            {
                                // The opening amount of each named row, truncated to Int64 and
                                // written even when zero.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[rowIndex].BeginAmount));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANG00460":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int rowIndex = 18; rowIndex <= 22; rowIndex++)
                        {
                            if (!string.IsNullOrEmpty(this.ClosingUtil.Page4Amount.Area1[rowIndex].AccName))
                            {
                                // The closing amount for the same named rows, in the same order as
                                // ANG00030.
                                resultList.Add(new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[rowIndex].EndAmount));
                            }

                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                #endregion

                #region 資産の部

                // Month and day of the period start. The year is dropped, as in ANF00030.
                case "ANG00050":
                    // 事業年度開始日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Day);

                    #region 期首金額
                case "ANG00060":
                    // The tags ANG00060 to ANG00230 read the opening amounts of fixed rows 0 to 17
                    // in order. Each is always emitted, including zeros.
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[0].BeginAmount);

                case "ANG00070":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[1].BeginAmount);

                case "ANG00080":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[2].BeginAmount);

                case "ANG00090":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[3].BeginAmount);

                case "ANG00100":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[4].BeginAmount);

                case "ANG00110":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[5].BeginAmount);

                case "ANG00120":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[6].BeginAmount);

                case "ANG00130":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[7].BeginAmount);

                case "ANG00140":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[8].BeginAmount);

                case "ANG00150":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[9].BeginAmount);

                case "ANG00160":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[10].BeginAmount);

                case "ANG00170":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[11].BeginAmount);

                case "ANG00180":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[12].BeginAmount);

                case "ANG00190":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[13].BeginAmount);

                case "ANG00200":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[14].BeginAmount);

                case "ANG00210":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[15].BeginAmount);

                case "ANG00220":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[16].BeginAmount);

                case "ANG00230":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[17].BeginAmount);

                case "ANG00250":
                    // Row 24 is the only row after the named block that has an opening-amount
                    // case. Row 23 has a closing amount only.
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[24].BeginAmount);
                #endregion

                // Month and day of the period end, repeated here for the closing-amount column.
                case "ANG00270":
                    // 事業年度終了日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Day);

                    #region 期末金額
                case "ANG00280":
                    // The tags ANG00280 to ANG00450 read the closing amounts of fixed rows 0 to
                    // 17, in the same order as the opening amounts.
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[0].EndAmount);

                case "ANG00290":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[1].EndAmount);

                case "ANG00300":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[2].EndAmount);

                case "ANG00310":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[3].EndAmount);

                case "ANG00320":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[4].EndAmount);

                case "ANG00330":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[5].EndAmount);

                case "ANG00340":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[6].EndAmount);

                case "ANG00350":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[7].EndAmount);

                case "ANG00360":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[8].EndAmount);

                case "ANG00370":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[9].EndAmount);

                case "ANG00380":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[10].EndAmount);

                case "ANG00390":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[11].EndAmount);

                case "ANG00400":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[12].EndAmount);

                case "ANG00410":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[13].EndAmount);

                case "ANG00420":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[14].EndAmount);

                case "ANG00430":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[15].EndAmount);

                case "ANG00440":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[16].EndAmount);

                case "ANG00450":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[17].EndAmount);

                case "ANG00470":
                    // Row 23 gets a closing amount in ANG00470, and row 24 gets one in ANG00480.
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[23].EndAmount);

                case "ANG00480":
                    return new ETaxKingaku((Int64)this.ClosingUtil.Page4Amount.Area1[24].EndAmount);

                #endregion

                #endregion

                #region 負債・資本の部

                case "ANG00500":
                    {

                        List<ETaxString> resultList = new List<ETaxString>();

                        // Rows 18 to 20 inclusive, which are three rows, are the free-named rows
                        // on the liabilities side. They are filtered on AccName, so ANG00500,
                        // ANG00560 and ANG00640 line up.
                        for (int rowIndex = 18; rowIndex <= 20; rowIndex++)
                        {
                            // Each Area2 element is cast to BlueClosingRSUtil.Page4.Area1Value
                            // before its fields are read. The cast throws InvalidCastException if
                            // an element is of any other type.
                            if (!string.IsNullOrEmpty(((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).AccName))
                            {
                                resultList.Add(new ETaxString(((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).AccName, 10));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANG00560":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int rowIndex = 18; rowIndex <= 20; rowIndex++)
                        {
                            if (!string.IsNullOrEmpty(((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).AccName))
                            {
                                // The opening amount for each named liability row, in the same
                                // order as the names.
                                resultList.Add(new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).BeginAmount));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANG00640":
                    {

                        List<ETaxKingaku> resultList = new List<ETaxKingaku>();

                        for (int rowIndex = 18; rowIndex <= 20; rowIndex++)
                        {
                            if (!string.IsNullOrEmpty(((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).AccName))
                            {
                                // The closing amount for each named liability row.
                                resultList.Add(new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[rowIndex]).EndAmount));
                            }
                        }
                        return resultList.Count == 0 ? null : resultList.ToArray();
                    }

                case "ANG00520":
                    // 事業年度開始日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.START_DATE.Day);

                    #region 期首金額

                case "ANG00530":
                    // The fixed opening amounts on the liabilities side are rows 0, 1, 2, 22 and
                    // 24 only, for ANG00530 to ANG00580. Rows 21 and 23 have no opening-amount
                    // case.
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[0]).BeginAmount);

                case "ANG00540":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[1]).BeginAmount);

                case "ANG00550":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[2]).BeginAmount);

                case "ANG00570":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[22]).BeginAmount);

                case "ANG00580":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[24]).BeginAmount);

                #endregion

                case "ANG00600":
                    // 事業年度終了日
                    return new VelleZo.DataType.ETaxMMDD(CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Month,
                                                            CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.END_DATE.Day);

                    #region 期末金額

                case "ANG00610":
                    // The fixed closing amounts are rows 0, 1, 2, 21, 22, 23 and 24, for ANG00610
                    // to ANG00680. This set is wider than the opening side.
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[0]).EndAmount);

                case "ANG00620":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[1]).EndAmount);

                case "ANG00630":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[2]).EndAmount);

                case "ANG00650":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[21]).EndAmount);

                case "ANG00660":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[22]).EndAmount);

                case "ANG00670":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[23]).EndAmount);

                case "ANG00680":
                    return new ETaxKingaku((Int64)((BlueClosingRSUtil.Page4.Area1Value)this.ClosingUtil.Page4Amount.Area2[24]).EndAmount);

                #endregion

                // Page4 Area3 is a single string. An empty or null value gives null. Otherwise it
                // is wrapped with the numeric argument 750, the largest one passed to ETaxString
                // in this method.
                case "ANG00690":
                    // 摘要
                    return string.IsNullOrEmpty(this.ClosingUtil.Page4Amount.Area3) ? null : (object)new ETaxString(this.ClosingUtil.Page4Amount.Area3, 750);
                #endregion

                #endregion

                // Any tag not listed above, including one with different letter case, returns
                // null. This is the same result as the tags that are listed but have no value.
                default:
                    return null;

            }
        }
    }

}
