/*
 * Gives closing utilities a shared base: the parameterless InitializeDBData opens a database
 * session through CommonData.DBDataProcess and hands the accessor to an overridable hook.
 * Subclasses load their tables in that hook. The nested BizBase keeps business values in a
 * string-keyed dictionary, where reads fall back to a caller-supplied default and writes add or
 * overwrite.
 */
using System.Collections.Generic;

using static CommonUICtrl.Util.CommonBaseData;
using static DBAccess.DataSet.UserDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;

using QuabeVo;
namespace BTRAmount.ForClosing.Base
{
    public abstract class ClosingUtilBase
    {
        public ClosingUtilBase()
        {
        }

        #region 生成プロセス
        /// <summary>
        /// Runs the hook inside DBDataProcess, so overrides use the accessor only for the duration
        /// of that call.
        /// </summary>
        protected virtual void InitializeDBData()
        {
            CommonData.DBDataProcess(delegate(DBDataAccess dbAccess)
            {
                InitializeDBData(dbAccess);
                return true;
            });
        }

        /// <summary>
        /// Does nothing by default. Overrides put their loading code here.
        /// </summary>
        protected virtual void InitializeDBData(DBDataAccess dbAccess) { }
        #endregion

        #region 補助クラス
        /// <summary>
        /// ビジネス基部のクラスです。
        /// 仕様が展開され次第、ここにビジネス共通ので使われているプロパティ群はDictionaryで持って
        /// BizDicというプロパティを経由してゲットセットしてください。
        /// </summary>
        public class BizBase
        {
            public BizBase()
            {
                // Each BizBase instance gets its own dictionary, which every Get/SetBizData call
                // on it reads and writes.
                BizDic = new Dictionary<string, object>();
            }
            private Dictionary<string, object> BizDic { get; set; }
            protected object GetBizData(string key, object defaultValue)
            {
                return GetBizData(BizDic, key, defaultValue);
            }
            protected void SetBizData(string key, object value)
            {
                SetBizData(BizDic, key, value);
            }
            /// <summary>
            /// Returns the live dictionary, not a copy. Helper objects given it, such as Zeirishi,
            /// read and write the same entries.
            /// </summary>
            public Dictionary<string, object> GetBizDic()
            {
                return BizDic;
            }
            /// <summary>
            /// A missing key yields defaultBalue. A key stored with a null value returns null, not
            /// the default.
            /// </summary>
            public static object GetBizData(Dictionary<string, object> bizDic, string key, object defaultBalue)
            {
                if (bizDic.ContainsKey(key))
                {
                    return bizDic[key];
                }
                else
                {
                    return defaultBalue;
                }
            }
            /// <summary>
            /// Overwrites an existing key and adds a missing one, so repeated sets keep a single
            /// entry per key.
            /// </summary>
            public static void SetBizData(Dictionary<string, object> bizDic, string key, object value)
            {
                if (bizDic.ContainsKey(key))
                {
                    bizDic[key] = value;
                }
                else
                {
                    bizDic.Add(key, value);
                }
            }
        }
        #endregion
    }
}
