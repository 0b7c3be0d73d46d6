/*
 * Defines the abstract base for e-Tax item types: each subclass passes its type name to the
 * constructor, supplies its own value check, and appends its value to an XElm. Validate first
 * checks that the given type string starts with that name, ignoring case, and then streams the
 * subclass's messages. It skips the name check for ETaxTypeIDRef instances. An empty message
 * sequence means success.
 */
using System;
using System.Collections;
using System.Collections.Generic;


using VelleZo.Util;

namespace VelleZo.DataType {
    /// <summary>
    /// e-Taxで扱う項目の型
    /// </summary>
    public abstract class ETaxXmlDataType {
        //型
        private string _DataType;
        /// <summary>
        /// 型を取得します。
        /// </summary>
        public string DataType { get { return _DataType; } private set { _DataType = value; } }
        /// <summary>
        /// 型の値を検証します。
        /// メッセージを返さない場合、検証に成功したことになります。
        /// </summary>
        protected abstract IEnumerable<string> ValidateIndividually(string dataType);
        /// <summary>
        /// データ要素の値を追加します。
        /// </summary>
        public abstract void AppendValue(XElm elm);

        protected ETaxXmlDataType(string dataType) {
            DataType = dataType;
        }

        /// <summary>
        /// 型の値を検証します。
        /// メッセージを返さない場合、検証に成功したことになります。
        /// </summary>
        public IEnumerable<string> Validate(string dataType) {
            //型を検証
            //identifierはどんな型でも使える
            if (!(this is ETaxTypeIDRef) && dataType.StartsWith(this.DataType, StringComparison.CurrentCultureIgnoreCase)==false) {
                // A name mismatch yields exactly one message. Because the method is an iterator,
                // nothing here runs until the caller enumerates the result.
                yield return "型が" + dataType +"ではありません。";
                // Stopping here means ValidateIndividually is never called for a mismatched type.
                yield break;
            }
            foreach (string msg in ValidateIndividually(dataType)) {
                yield return msg;
            }
        }

        /// <summary>
        /// A true result means an error. The range is inclusive: with min 1 and max 12, num 13
        /// returns true with a message, while num 12 returns false and leaves errMsg empty.
        /// </summary>
        protected bool CheckRange(long num, long min, long max, string numberSummary, out string errMsg) {
            errMsg = "";
            if (num < min || max < num) {
                errMsg = string.Format("{0}が{1}から{2}の範囲ではありません。",
                    numberSummary, min, max);
                return true;
            }
            return false;
        }

        public static IEnumerable<string> ValidateString(string val, string text, int? maxLen, int? minLen, bool isNumber, bool isAllowNull = false) {
            // A null or empty value skips every length and number check, so it yields at most the
            // missing-value message.
            if (string.IsNullOrEmpty(val)) {
                if (!isAllowNull) {
                    yield return string.Format("{0}が指定されていません。",
                        text);
                }
            } else {
                // Equal bounds are treated as an exact length. With both set to 4, the value "123"
                // yields one exact-length message rather than a separate minimum-length one.
                if (maxLen != null && minLen != null && maxLen == minLen) {
                    if (val.Length != maxLen.Value) {
                        yield return string.Format("{0}が{1}桁ではありません。",
                            text, maxLen.Value);
                    }
                } else {
                    if (maxLen != null && val.Length > maxLen.Value) {
                        yield return string.Format("{0}が{1}桁以下ではありません。",
                            text, maxLen.Value);
                    }
                    if (minLen != null && val.Length < minLen.Value) {
                        yield return string.Format("{0}が{1}桁以上ではありません。",
                            text, minLen.Value);
                    }
                }
                // The number check runs even after a length failure, so one value can yield
                // several messages. decimal.TryParse uses the current culture here.
                if (isNumber) {
                    decimal decTmp;
                    if (!decimal.TryParse(val, out decTmp)) {
                        yield return string.Format("{0}が数値ではありません。",
                            text);
                    }
                }
            }
        }
    }
}
