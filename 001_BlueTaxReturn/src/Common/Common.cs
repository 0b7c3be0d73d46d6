/*
 * Describes the function entries behind a menu or tree. A base type holds an Id, a display name
 * and the display name of the parent entry. A derived type adds how the entry opens (dialog flag,
 * form type and form name), its accelerator and tooltip, three dictionary-menu flags, the command
 * it runs and a display mode. Entries are built either from the full constructor or by copying
 * another entry, and Clone makes a new entry from its argument through the copy constructor. The
 * class also holds display-mode numbers and bit-flag constants for standard tree and list display.
 */
using System.Collections.Generic;
using QuabeVo;

namespace BlueTaxReturn.Common
{
    /// <summary>
    /// 機能クラスの基本部分
    /// </summary>
    public class FunctionElementBase
    {
        /// <summary>
        /// These backing fields are private, so derived classes can reach them only through Id,
        /// DispName and ParentName.
        /// </summary>
        private string id;
        private string dispName;
        private string parentName;

        /// <summary>
        /// 機能のIdプロパティ
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// 機能名
        /// </summary>
        public string DispName
        {
            get { return dispName; }
            set { dispName = value; }
        }

        /// <summary>
        /// この機能の親ノード名（DispName)
        /// </summary>
        public string ParentName
        {
            get { return parentName; }
            set { parentName = value; }
        }

        /// <summary>
        /// クローンを作る
        /// 継承クラスではオーバーライドされる
        /// </summary>
        /// <param name="src">オーバーライド時には継承クラス</param>
        /// <returns>クローン結果</returns>
        public virtual FunctionElementBase Clone(FunctionElementBase src)
        {
            // The base has nothing to copy, so a caller that clones through a plain
            // FunctionElementBase gets null and must check for it.
            return null;
        }
    }

    /// <summary>
    /// 機能クラス
    /// </summary>
    public class FunctionElement : FunctionElementBase
    {
        #region present parameter
        /// <summary>
        /// Members carry explicit numbers 0 to 6, so an integer cast to DISP_MODE maps directly,
        /// for example 2 to EASY; renumbering would change what stored numbers mean.
        /// </summary>
        public enum DISP_MODE
        {
            ALL = 0,
            STD = 1,
            EASY = 2,
            FUNCTION = 3,
            CUSTOM1 = 4,
            CUSTOM2 = 5,
            CUSTOM3 = 6
        };

        /// <summary>
        /// The flags use separate bits, bit 0 for tree and bit 16 for list, so they can be OR-ed
        /// together: a value allowing both is 1 | 65536 = 65537, and either can be tested on its
        /// own.
        /// </summary>
        public const int DISP_STANDARD_TREE = 1;    // 標準(ノード)表示可能
        public const int DISP_STANDARD_LIST = (1 << 16);	// 標準(リスト)表示可能

        public const int DIPS_EASY_NORMAL = 1;
        #endregion

        private bool m_isDialog;			// 新規ウィンドウで表示
        private enumType m_formType;        // 種類
        private string m_formName;			// 画面名
        private string m_accelerator;       // アクセラレータ
        private string m_toolTip;			// ツールチップ
        private bool m_dictionary;			// 辞書メニュー用か
        private bool m_dictionaryInitDisp;	// 辞書メニュー用には初期に起動する
        private bool m_dictionarySlip;		// 辞書メニュー用では立つ

        private QuabeVo.CommandButton.Command m_command;
        private DISP_MODE m_dispMode;

#pragma warning disable 1591
        #region アクセサ
        public bool IsDialog
        {
            get { return m_isDialog; }
            set { m_isDialog = value; }
        }

        public enumType FormType
        {
            get { return m_formType; }
            set { m_formType = value; }
        }

        public string FormName
        {
            get { return m_formName; }
            set { m_formName = value; }
        }

        public string Accelerator
        {
            get { return m_accelerator; }
            set { m_accelerator = value; }
        }

        public string ToolTip
        {
            get { return m_toolTip; }
            set { m_toolTip = value; }
        }

        public bool Dictionary
        {
            get { return m_dictionary; }
            set { m_dictionary = value; }
        }

        public bool DictionaryInitDisp
        {
            get { return m_dictionaryInitDisp; }
            set { m_dictionaryInitDisp = value; }
        }

        public bool DictionarySlip
        {
            get { return m_dictionarySlip; }
            set { m_dictionarySlip = value; }
        }

        public QuabeVo.CommandButton.Command Command
        {
            get { return m_command; }
            set { m_command = value; }
        }

        public DISP_MODE DispMode
        {
            get { return m_dispMode; }
            set { m_dispMode = value; }
        }
        #endregion
#pragma warning restore 1591

        /// <summary>
        /// クローンを作る
        /// 継承クラスではオーバーライドされる
        /// </summary>
        /// <param name="src">オーバーライド時には継承クラス</param>
        /// <returns>クローン結果</returns>
        public override FunctionElementBase Clone(FunctionElementBase src)
        {
            // The copy is taken from src, not from the instance Clone is called on. A src that is
            // not a FunctionElement makes the cast throw InvalidCastException. A null src passes
            // the cast but fails with NullReferenceException in the copy constructor.
            FunctionElement fElm = new FunctionElement((FunctionElement)src);
            return fElm;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="id">Id</param>
        /// <param name="dispName">機能表示名</param>
        /// <param name="parentName">親の名称</param>
        /// <param name="isDialog">新規ウィンドウで表示か</param>
        /// <param name="formType">種類</param>
        /// <param name="formName">画面名</param>
        /// <param name="accelerator">アクセラレータ</param>
        /// <param name="toolTip">ツールチップ</param>
        /// <param name="dictionary">辞書メニュー用か</param>
        /// <param name="dictionaryInitDisp">辞書メニュー用には初期に起動するか</param>
        /// <param name="dictionarySlip">辞書メニュー用で立たせるか</param>
        /// <param name="command">処理</param>
        /// <param name="dispMode">表示モード</param>
#pragma warning disable 1591
        public FunctionElement(string id, string dispName, string parentName,
            bool isDialog,
            enumType formType, string formName,
            string accelerator, string toolTip,
            bool dictionary, bool dictionaryInitDisp, bool dictionarySlip,
            QuabeVo.CommandButton.Command command, DISP_MODE dispMode)
        {
            // The base fields are private, so the three inherited values go through the base
            // properties, while the rest are written to this class's fields directly.
            Id = id;
            DispName = dispName;
            ParentName = parentName;

            m_isDialog = isDialog;
            m_formType = formType;
            m_formName = formName;
            m_accelerator = accelerator;
            m_toolTip = toolTip;
            m_dictionary = dictionary;
            m_dictionaryInitDisp = dictionaryInitDisp;
            m_dictionarySlip = dictionarySlip;

            m_command = command;
            m_dispMode = dispMode;
        }
#pragma warning restore 1591

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="src">コピー元</param>
        public FunctionElement(FunctionElement src)
        {
            // Reading src's private m_ fields is allowed because src is the same class. Every
            // field is assigned here, so a new field added to the class must also be copied here
            // or clones will lose it.
            Id = src.Id;
            DispName = src.DispName;
            ParentName = src.ParentName;

            m_isDialog = src.m_isDialog;
            m_formType = src.m_formType;
            m_formName = src.m_formName;
            m_accelerator = src.m_accelerator;
            m_toolTip = src.m_toolTip;
            m_dictionary = src.m_dictionary;
            m_dictionaryInitDisp = src.m_dictionaryInitDisp;
            m_dictionarySlip = src.m_dictionarySlip;

            m_command = src.m_command;
            m_dispMode = src.m_dispMode;
        }
    }
}
