/*
 * Builds the account block of an E-Tax XML document from a bank name, a branch name, their name
 * categories, the bank and branch codes, the deposit type and the account number. The constructor
 * captures all of these once and gives the base the tag name "account". ValidateIndividually is a
 * lazy iterator: it checks only fields that hold a value (a non-empty string or a number above
 * zero), yields one message per problem, and runs only as the caller enumerates it. AppendValue
 * reads the same fields and adds a child to the given element for each field that has a value, so
 * empty input adds no children.
 */
using System;
using System.Collections.Generic;
using VelleZo.Util;

namespace VelleZo.DataType
{
    /// <summary>
    /// Ｅ－Ｔａｘ「預貯金口座」のＸＭＬデータを作成する。
    /// コンストラクタで引数を指定せず、AppendValueで要素を追加しなかった場合は、
    /// 親タグ<account>ごと削除される。
    /// </summary>
    public class ETaxAccount1 : ETaxXmlDataType
    {
        /// <summary>
        /// The empty-string default marks the code as not given, because validation and AppendValue
        /// both skip a null or empty value; the branch code and account number below follow the
        /// same rule.
        /// </summary>
        private string m_kinyukikan_CD = "";
        private string m_shiten_CD = "";
        /// <summary>
        /// Deposit type, where 0 means not given. Validation runs only above zero, and AppendValue
        /// writes only members of DepositTypes. For example, 9 is written as "9", while 7 goes to
        /// the 1–9 range check but is not a member and is left out of the XML.
        /// </summary>
        private ushort m_yokin = 0;
        private string m_koza = "";
        /// <summary>
        /// Validation and AppendValue read Name and Kubun of this field and m_shiten with no null
        /// check, so both must be set before either method runs; the constructor shown sets them.
        /// </summary>
        private BankInfo m_kinyukikan = null;
        private BankInfo m_shiten = null;

        /// <summary>
        /// コンストラクタ。
        /// </summary>
        /// <param name="kinyukikan_NM">
        /// 金融機関名。
        /// </param>
        /// <param name="kinyukikan_KB">
        /// 金融機関名区分。
        /// </param>
        /// <param name="shiten_NM">
        /// 支店名。
        /// </param>
        /// <param name="shiten_KB">
        /// 支店名区分。
        /// </param>
        /// <param name="kinyukikan_CD">
        /// 金融機関コード。預貯金情報問合せ画面上、入力しない場合は「-1」を設定。
        /// </param>
        /// <param name="shiten_CD">
        /// 支店コード。預貯金情報問合せ画面上、入力しない場合は「-1」を設定。
        /// </param>
        /// <param name="yokin">
        /// 預金種目。預貯金情報問合せ画面上、入力しない場合は「0」を設定。
        /// </param>
        /// <param name="koza">
        /// 口座番号。預貯金情報問合せ画面上、入力しない場合は「-1」を設定。
        /// </param>
        public ETaxAccount1(string kinyukikan_NM, byte kinyukikan_KB,
            string shiten_NM, byte shiten_KB,
            string kinyukikan_CD, string shiten_CD, ushort yokin, string koza)
            : base("account")
        {
            // Each name is bundled with its category byte, and AppendValue later writes that
            // category as an attribute on the name element.
            this.m_kinyukikan = new BankInfo(kinyukikan_NM, kinyukikan_KB);
            this.m_shiten = new BankInfo(shiten_NM, shiten_KB);
            this.m_kinyukikan_CD = kinyukikan_CD;
            this.m_shiten_CD = shiten_CD;
            this.m_yokin = yokin;
            this.m_koza = koza;
        }

        /// <summary>
        /// 各要素の入力値の文字バイト数や値の範囲が適正であるかを判定する。
        /// </summary>
        /// <returns>
        /// 不適正な入力値に対するエラーメッセージ。何も返さない場合、入力値は適正である。
        /// </returns>
        protected override IEnumerable<string> ValidateIndividually(string dataType)
        {
            // Reused as the out target of every CheckRange call and yielded only right after a
            // call returns true, so its empty start value never reaches the caller. Because each
            // check is guarded, a yokin or kubun of 0 yields nothing, while a yokin of 10 goes to
            // CheckRange with bounds 1 and 9.
            string ret = "";

            // 金融機関名(MAX半角15文字)
            if (!String.IsNullOrEmpty(this.m_kinyukikan.Name))
                foreach (string errMsg in
                    ValidateString(this.m_kinyukikan.Name, "金融機関名", 15, null, false)) yield return errMsg;

            // 金融機関名区分(HALF:1,2,3,4,5)
            if (0 < this.m_kinyukikan.Kubun)
                if (this.CheckRange(this.m_kinyukikan.Kubun, 1, 5, "", out ret))
                    yield return ret;

            // 支店名(MAX半角15文字)
            if (!String.IsNullOrEmpty(this.m_shiten.Name))
                foreach (string errMsg in
                    ValidateString(this.m_shiten.Name, "支店名", 15, null, false)) yield return errMsg;

            // 支店名区分(HALF:1,3,5)
            if (0 < this.m_shiten.Kubun)
                if (this.CheckRange(this.m_shiten.Kubun, 1, 5, "", out ret))
                    yield return ret;

            // 金融機関コード(MAX半角4文字)
            if (!String.IsNullOrEmpty(this.m_kinyukikan_CD))
                foreach (string errMsg in
                    ValidateString(this.m_kinyukikan_CD, "金融機関コード", 4, null, false)) yield return errMsg;

            // 支店コード(MAX半角3文字)
            if (!String.IsNullOrEmpty(this.m_shiten_CD))
                foreach (string errMsg in
                    ValidateString(this.m_shiten_CD, "支店コード", 3, null, true)) yield return errMsg;

            // 預金１(HALF:1-9)
            if (0 < this.m_yokin)
                if (this.CheckRange(this.m_yokin, 1, 9, "", out ret))
                    yield return ret;

            // 口座番号(３文字以上１３文字以内(半角数字))
            if (!String.IsNullOrEmpty(this.m_koza))
                foreach (string errMsg in
                    ValidateString(this.m_koza, "口座番号", 13, null, true)) yield return errMsg;
        }

        /// <summary>
        /// この要素で処理する要素をＸＭＬ形式のデータに変換して<paramref name="elm"/>にバインドする。
        /// </summary>
        /// <param name="elm"></param>
        public override void AppendValue(XElm elm)
        {
            // 金融機関名、金融機関名区分
            if (!String.IsNullOrEmpty(this.m_kinyukikan.Name))
            {
                // Only the name decides whether this pair is written, and the category is attached
                // even when it is 0, giving kinyukikan_KB="0". A kubun of 2 gives
                // kinyukikan_KB="2" on the kinyukikan_NM element.
                Attr attr = new Attr("kinyukikan_KB", this.m_kinyukikan.Kubun.ToString());
                elm.E("kinyukikan_NM", "gen", attr).m_node.InnerText = this.m_kinyukikan.Name;
            }

            // 支店名、支店名区分
            if (!String.IsNullOrEmpty(this.m_shiten.Name))
            {
                // Same pattern as the bank name: shiten_KB is attached only when a branch name is
                // present, so a category given without a name is dropped.
                Attr attr = new Attr("shiten_KB", this.m_shiten.Kubun.ToString());
                elm.E("shiten_NM", "gen", attr).m_node.InnerText = this.m_shiten.Name;
            }

            // 金融機関コード
            if (!String.IsNullOrEmpty(this.m_kinyukikan_CD))
                elm.E("kinyukikan_CD", "gen").m_node.InnerText = this.m_kinyukikan_CD;

            // 支店コード
            if (!String.IsNullOrEmpty(this.m_shiten_CD))
                elm.E("shiten_CD", "gen").m_node.InnerText = this.m_shiten_CD;

            // 預金３
            if (Enum.IsDefined(typeof(DepositTypes), (int)this.m_yokin))
                elm.E("yokin", "gen").m_node.InnerText = this.m_yokin.ToString();

            // 口座番号
            if (!String.IsNullOrEmpty(this.m_koza))
                elm.E("koza", "gen").m_node.InnerText = this.m_koza;
        }

        /// <summary>
        /// 金融機関名と支店名、それぞれの名称区分のまとめたクラス
        /// </summary>
        public class BankInfo
        {
            /// <summary>
            /// The private setters fix both values after construction, so the values validated are
            /// the ones later written.
            /// </summary>
            public BankInfo(string name, byte kubun)
            {
                this.Name = name;
                this.Kubun = kubun;
            }
            /// <summary>
            /// 金融機関名または支店名
            /// </summary>
            public string Name { get; private set; }
            /// <summary>
            /// 名称区分
            /// </summary>
            public byte Kubun { get; private set; }
        }

        /// <summary>
        /// 預金種目
        /// </summary>
        public enum DepositTypes
        {
            /// <summary>
            /// 普通
            /// </summary>
            SavingsAccoun = 1,
            /// <summary>
            /// 当座
            /// </summary>
            CurrentAccount = 2,
            /// <summary>
            /// 納税準備
            /// </summary>
            TaxPreparation = 3,
            /// <summary>
            /// 通知
            /// </summary>
            CallDeposit = 4,
            /// <summary>
            /// 別段
            /// </summary>
            Otherwise = 5,
            /// <summary>
            /// 貯蓄預金
            /// </summary>
            SavingAccounts = 6,
            /// <summary>
            /// その他
            /// </summary>
            Other = 9,
        }
    }
}
