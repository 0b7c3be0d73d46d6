using System.Collections.Generic;

namespace VelleZo.Form
{
    /// <summary>
    /// 申告書B</br>
    /// </summary>
    public class KOA020 : ETaxXmlForm
    {
        /// <summary>
        /// コンストラクタ</br>
        /// </summary>
        /// <param name="settingIDRef">識別番号</param>
        public KOA020(List<string> settingIDRef)
            : base("KOA020", settingIDRef, "9.0")
        {
        }

        /// <summary>
        ///     要素を追加
        /// </summary>
        protected override void DefineElements()
        {

            // 手書き書類
            AddElement(new ETaxXmlElement(1, 3, "平成  年分の所得税の__申告書B(第一表・第二表)\r\n"
                                                + "平成  年分の所得税の__申告書(分離課税用)(第三表)\r\n"
                                                + "平成  年分の所得税の__申告書(損失申告用)(第四表(一)・(二))\r\n"
                                                + "平成  年分の所得税の__申告書(損失申告用)付表(東日本大震災の被災者の方用)\r\n"
                                                + "平成  年分の所得税の修正申告書(別表)(第五表)  ",
                                              null, 0, null, null, "id\r\n"
                                 + "page\r\n" + "VR\r\n" + "softNM\r\n" + "sakuseiNM\r\n" + "sakuseiDay", "KOA020"));
            // 申告書第一表
            AddElement(new ETaxXmlElement(2, 4, "申告書第一表", null, 0, null, null, "page", "KOA020-1"));
            // 申告書見出し部（第一表）
            AddElement(new ETaxXmlElement(3, 5, "申告書見出し部（第一表）", null, 0, null, null, null, "ABA00000"));
            // 年分
            AddElement(new ETaxXmlElement(4, 6, "年分", "yy", 0, null, "NENBUN", null, "ABA00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(5, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABA00020"));
            // 税務署名
            AddElement(new ETaxXmlElement(6, 6, "税務署名", "zeimusho", 0, null, "ZEIMUSHO", null, "ABA00030"));
            // 提出年月日
            AddElement(new ETaxXmlElement(7, 6, "提出年月日", "yymmdd", 0, null, "TEISYUTSU_DAY", null, "ABA00040"));
            // 納税者等部
            AddElement(new ETaxXmlElement(8, 6, "納税者等部", null, 0, null, null, null, "ABA00050"));
            // 住所（又は事業所・事務所・居所など）
            AddElement(new ETaxXmlElement(9, 7, "住所（又は事業所・事務所・居所など）", null, 0, null, null, null, "ABA00060"));
            // 納税地区分
            AddElement(new ETaxXmlElement(10, 8, "納税地区分", "kubun", 0, null, null, null, "ABA00070"));
            // 郵便番号
            AddElement(new ETaxXmlElement(11, 8, "郵便番号", "zipcode", 0, null, "NOZEISHA_ZIP", null, "ABA00080"));
            // 住所（上段）
            AddElement(new ETaxXmlElement(12, 8, "住所（上段）", "address", 0, null, "NOZEISHA_ADR", null, "ABA00090"));
            // 住所（下段）
            AddElement(new ETaxXmlElement(13, 8, "住所（下段）", "address", 0, null, null, null, "ABA00095"));
            // １月１日の住所
            AddElement(new ETaxXmlElement(14, 7, "１月１日の住所", null, 0, null, null, null, "ABA00100"));
            // 年
            AddElement(new ETaxXmlElement(15, 8, "年", "yy", 0, null, null, null, "ABA00110"));
            // 住所
            AddElement(new ETaxXmlElement(16, 8, "住所", "address", 0, null, "ICHIGATSUIPPI_ADR", null, "ABA00120"));
            // フリガナ
            AddElement(new ETaxXmlElement(17, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABA00130"));
            // 氏名
            AddElement(new ETaxXmlElement(18, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABA00140"));
            // 性別
            AddElement(new ETaxXmlElement(19, 7, "性別", "kubun", 0, null, "SEIBETSU", null, "ABA00150"));
            // 職業
            AddElement(new ETaxXmlElement(20, 7, "職業", "shokugyo", 0, null, "SHOKUGYO", null, "ABA00160"));
            // 屋号・雅号
            AddElement(new ETaxXmlElement(21, 7, "屋号・雅号", "yago", 0, null, "NOZEISHA_YAGO", null, "ABA00170"));
            // 世帯主の氏名
            AddElement(new ETaxXmlElement(22, 7, "世帯主の氏名", "name", 0, null, "SETAINUSHI_NM", null, "ABA00180"));
            // 世帯主との続柄
            AddElement(new ETaxXmlElement(23, 7, "世帯主との続柄", "zokugara", 0, null, "SETAINUSHI_ZOKU", null, "ABA00190"));
            // 生年月日
            AddElement(new ETaxXmlElement(24, 7, "生年月日", "yymmdd", 0, null, "BIRTHDAY", null, "ABA00200"));
            // 電話番号
            AddElement(new ETaxXmlElement(25, 7, "電話番号", "tel-number", 0, null, "NOZEISHA_TEL", null, "ABA00220"));
            // 種類
            AddElement(new ETaxXmlElement(26, 7, "種類", null, 0, null, null, null, "ABA00230"));
            // 青色区分
            AddElement(new ETaxXmlElement(27, 8, "青色区分", "kubun", 0, null, null, null, "ABA00240"));
            // 分離区分
            AddElement(new ETaxXmlElement(28, 8, "分離区分", "kubun", 0, null, null, null, "ABA00250"));
            // 損失区分
            AddElement(new ETaxXmlElement(29, 8, "損失区分", "kubun", 0, null, null, null, "ABA00253"));
            // 修正区分
            AddElement(new ETaxXmlElement(30, 8, "修正区分", "kubun", 0, null, null, null, "ABA00256"));
            // 特農の表示区分
            AddElement(new ETaxXmlElement(31, 7, "特農の表示区分", "kubun", 0, null, null, null, "ABA00260"));
            // 申告内容（第一表）
            AddElement(new ETaxXmlElement(32, 5, "申告内容（第一表）", null, 0, null, null, null, "ABB00000"));
            // 収入金額等
            AddElement(new ETaxXmlElement(33, 6, "収入金額等", null, 0, null, null, null, "ABB00010"));
            // 事業
            AddElement(new ETaxXmlElement(34, 7, "事業", null, 0, null, null, null, "ABB00020"));
            // 営業等
            AddElement(new ETaxXmlElement(35, 8, "営業等", "kingaku", 0, null, null, null, "ABB00030"));
            // 農業
            AddElement(new ETaxXmlElement(36, 8, "農業", "kingaku", 0, null, null, null, "ABB00040"));
            // 不動産
            AddElement(new ETaxXmlElement(37, 7, "不動産", "kingaku", 0, null, null, null, "ABB00050"));
            // 利子
            AddElement(new ETaxXmlElement(38, 7, "利子", "kingaku", 0, null, null, null, "ABB00060"));
            // 配当
            AddElement(new ETaxXmlElement(39, 7, "配当", "kingaku", 0, null, null, null, "ABB00070"));
            // 給与
            AddElement(new ETaxXmlElement(40, 7, "給与", "kingaku", 0, null, null, null, "ABB00080"));
            // 雑
            AddElement(new ETaxXmlElement(41, 7, "雑", null, 0, null, null, null, "ABB00090"));
            // 公的年金等
            AddElement(new ETaxXmlElement(42, 8, "公的年金等", "kingaku", 0, null, null, null, "ABB00100"));
            // その他
            AddElement(new ETaxXmlElement(43, 8, "その他", "kingaku", 0, null, null, null, "ABB00110"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(44, 7, "総合譲渡", null, 0, null, null, null, "ABB00120"));
            // 短期
            AddElement(new ETaxXmlElement(45, 8, "短期", "kingaku", 0, null, null, null, "ABB00130"));
            // 長期
            AddElement(new ETaxXmlElement(46, 8, "長期", "kingaku", 0, null, null, null, "ABB00180"));
            // 一時
            AddElement(new ETaxXmlElement(47, 7, "一時", "kingaku", 0, null, null, null, "ABB00230"));
            // 所得金額
            AddElement(new ETaxXmlElement(48, 6, "所得金額", null, 0, null, null, null, "ABB00270"));
            // 事業
            AddElement(new ETaxXmlElement(49, 7, "事業", null, 0, null, null, null, "ABB00280"));
            // 営業等（特例表示）
            AddElement(new ETaxXmlElement(50, 8, "営業等（特例表示）", "string(3)", 0, null, null, null, "ABB00290"));
            // 営業等
            AddElement(new ETaxXmlElement(51, 8, "営業等", "kingaku", 0, null, null, null, "ABB00300"));
            // 農業（特例表示）
            AddElement(new ETaxXmlElement(52, 8, "農業（特例表示）", "string(3)", 0, null, null, null, "ABB00310"));
            // 農業
            AddElement(new ETaxXmlElement(53, 8, "農業", "kingaku", 0, null, null, null, "ABB00320"));
            // 不動産（特例表示）
            AddElement(new ETaxXmlElement(54, 7, "不動産（特例表示）", "string(3)", 0, null, null, null, "ABB00330"));
            // 不動産
            AddElement(new ETaxXmlElement(55, 7, "不動産", "kingaku", 0, null, null, null, "ABB00340"));
            // 利子
            AddElement(new ETaxXmlElement(56, 7, "利子", "kingaku", 0, null, null, null, "ABB00350"));
            // 配当
            AddElement(new ETaxXmlElement(57, 7, "配当", "kingaku", 0, null, null, null, "ABB00360"));
            // 給与
            AddElement(new ETaxXmlElement(58, 7, "給与", "kingaku", 0, null, null, null, "ABB00370"));
            // 雑（特例表示）
            AddElement(new ETaxXmlElement(59, 7, "雑（特例表示）", "string(3)", 0, null, null, null, "ABB00380"));
            // 雑
            AddElement(new ETaxXmlElement(60, 7, "雑", "kingaku", 0, null, null, null, "ABB00390"));
            // 総合譲渡・一時
            AddElement(new ETaxXmlElement(61, 7, "総合譲渡・一時", "kingaku", 0, null, null, null, "ABB00400"));
            // 合計
            AddElement(new ETaxXmlElement(62, 7, "合計", "kingaku", 0, null, null, null, "ABB00410"));
            // 所得から差し引かれる金額
            AddElement(new ETaxXmlElement(63, 6, "所得から差し引かれる金額", null, 0, null, null, null, "ABB00420"));
            // 雑損控除
            AddElement(new ETaxXmlElement(64, 7, "雑損控除", "kingaku", 0, null, null, null, "ABB00430"));
            // 医療費控除
            AddElement(new ETaxXmlElement(65, 7, "医療費控除", "kingaku", 0, null, null, null, "ABB00440"));
            // 社会保険料控除
            AddElement(new ETaxXmlElement(66, 7, "社会保険料控除", "kingaku", 0, null, null, null, "ABB00450"));
            // 小規模企業共済等掛金控除
            AddElement(new ETaxXmlElement(67, 7, "小規模企業共済等掛金控除", "kingaku", 0, null, null, null, "ABB00460"));
            // 生命保険料控除
            AddElement(new ETaxXmlElement(68, 7, "生命保険料控除", "kingaku", 0, null, null, null, "ABB00470"));
            // 地震保険料控除
            AddElement(new ETaxXmlElement(69, 7, "地震保険料控除", "kingaku", 0, null, null, null, "ABB00480"));
            // 寄附金控除　区分
            AddElement(new ETaxXmlElement(70, 7, "寄附金控除　区分", "nonNegativeInteger(1)", 0, null, null, null, "ABB00485"));
            // 寄附金控除　控除額
            AddElement(new ETaxXmlElement(71, 7, "寄附金控除　控除額", "kingaku", 0, null, null, null, "ABB00490"));
            // 寡婦、寡夫控除
            AddElement(new ETaxXmlElement(72, 7, "寡婦、寡夫控除", "kingaku", 0, null, null, null, "ABB00500"));
            // 勤労学生、障害者控除
            AddElement(new ETaxXmlElement(73, 7, "勤労学生、障害者控除", "kingaku", 0, null, null, null, "ABB00510"));
            // 配偶者控除
            AddElement(new ETaxXmlElement(74, 7, "配偶者控除", "kingaku", 0, null, null, null, "ABB00520"));
            // 配偶者特別控除
            AddElement(new ETaxXmlElement(75, 7, "配偶者特別控除", "kingaku", 0, null, null, null, "ABB00530"));
            // 扶養控除
            AddElement(new ETaxXmlElement(76, 7, "扶養控除", "kingaku", 0, null, null, null, "ABB00540"));
            // 基礎控除
            AddElement(new ETaxXmlElement(77, 7, "基礎控除", "kingaku", 0, null, null, null, "ABB00550"));
            // 合計
            AddElement(new ETaxXmlElement(78, 7, "合計", "kingaku", 0, null, null, null, "ABB00560"));
            // 税金の計算
            AddElement(new ETaxXmlElement(79, 6, "税金の計算", null, 0, null, null, null, "ABB00570"));
            // 課税される所得金額又は第三表
            AddElement(new ETaxXmlElement(80, 7, "課税される所得金額又は第三表", "kingaku", 0, null, null, null, "ABB00580"));
            // 上の（２６）に対する税額又は第三表の（８４）
            AddElement(new ETaxXmlElement(81, 7, "上の（２６）に対する税額又は第三表の（８４）", "kingaku", 0, null, null, null,
                                          "ABB00590"));
            // 配当控除
            AddElement(new ETaxXmlElement(82, 7, "配当控除", "kingaku", 0, null, null, null, "ABB00600"));
            // その他の税額控除
            AddElement(new ETaxXmlElement(83, 7, "その他の税額控除", null, 0, null, null, null, "ABB00610"));
            // 税額控除の名称
            AddElement(new ETaxXmlElement(84, 8, "税額控除の名称", "string(10)", 0, null, null, null, "ABB00620"));
            // 区分
            AddElement(new ETaxXmlElement(85, 8, "区分", "nonNegativeInteger(1)", 0, null, null, null, "ABB00630"));
            // 控除額
            AddElement(new ETaxXmlElement(86, 8, "控除額", "kingaku", 0, null, null, null, "ABB00640"));
            // （特定増改築等）住宅借入金等特別控除　区分
            AddElement(new ETaxXmlElement(87, 7, "（特定増改築等）住宅借入金等特別控除　区分", "nonNegativeInteger(1)", 0, null,
                                          null, null, "ABB00645"));
            // （特定増改築等）住宅借入金等特別控除　控除額
            AddElement(new ETaxXmlElement(88, 7, "（特定増改築等）住宅借入金等特別控除　控除額", "kingaku", 0, null, null, null,
                                          "ABB00650"));
            // 政党等寄附金等特別控除　区分
            AddElement(new ETaxXmlElement(89, 7, "政党等寄附金等特別控除　区分", "nonNegativeInteger(1)", 0, null, null, null, "ABB00655"));
            // 政党等寄附金等特別控除　控除額
            AddElement(new ETaxXmlElement(90, 7, "政党等寄附金等特別控除　控除額", "kingaku", 0, null, null, null, "ABB00660"));
            // 住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　区分
            AddElement(new ETaxXmlElement(91, 7, "住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　区分", null, 0,
                                          null, null, null, "ABB00960"));
            // 住宅耐震改修特別控除区分
            AddElement(new ETaxXmlElement(92, 8, "住宅耐震改修特別控除区分", "kubun", 0, null, null, null, "ABB00970"));
            // 住宅特定改修特別税額控除区分
            AddElement(new ETaxXmlElement(93, 8, "住宅特定改修特別税額控除区分", "kubun", 0, null, null, null, "ABB00980"));
            // 認定長期優良住宅新築等特別税額控除区分
            AddElement(new ETaxXmlElement(94, 8, "認定長期優良住宅新築等特別税額控除区分", "kubun", 0, null, null, null, "ABB00990"));
            // 区分
            AddElement(new ETaxXmlElement(95, 8, "区分", "nonNegativeInteger(1)", 0, null, null, null, "ABB01000"));
            // 住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　控除額
            AddElement(new ETaxXmlElement(96, 7, "住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　控除額", "kingaku", 0,
                                          null, null, null, "ABB00663"));
            // 電子証明書等特別控除
            AddElement(new ETaxXmlElement(97, 7, "電子証明書等特別控除", "kingaku", 0, null, null, null, "ABB00664"));
            // （免）表示
            AddElement(new ETaxXmlElement(98, 7, "（免）表示", "string(3)", 0, null, null, null, "ABB00665"));
            // 差引所得税額
            AddElement(new ETaxXmlElement(99, 7, "差引所得税額", "kingaku", 0, null, null, null, "ABB00670"));
            // 災害減免額区分
            AddElement(new ETaxXmlElement(100, 7, "災害減免額区分", "kubun", 0, null, null, null, "ABB00675"));
            // 外国税額控除区分
            AddElement(new ETaxXmlElement(101, 7, "外国税額控除区分", "kubun", 0, null, null, null, "ABB00676"));
            // 災害減免額、外国税額控除
            AddElement(new ETaxXmlElement(102, 7, "災害減免額、外国税額控除", "kingaku", 0, null, null, null, "ABB00680"));
            // 源泉徴収税額
            AddElement(new ETaxXmlElement(103, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "ABB00710"));
            // 申告納税額
            AddElement(new ETaxXmlElement(104, 7, "申告納税額", "kingaku", 0, null, null, null, "ABB00720"));
            // 予定納税額（第１期分・第２期分）
            AddElement(new ETaxXmlElement(105, 7, "予定納税額（第１期分・第２期分）", "kingaku", 0, null, null, null, "ABB00730"));
            // 第３期分の税額
            AddElement(new ETaxXmlElement(106, 7, "第３期分の税額", null, 0, null, null, null, "ABB00740"));
            // 納める税金
            AddElement(new ETaxXmlElement(107, 8, "納める税金", "kingaku", 0, null, null, null, "ABB00750"));
            // 還付される税金
            AddElement(new ETaxXmlElement(108, 8, "還付される税金", "kingaku", 0, null, null, null, "ABB00760"));
            // その他
            AddElement(new ETaxXmlElement(109, 6, "その他", null, 0, null, null, null, "ABB00770"));
            // 配偶者の合計所得金額
            AddElement(new ETaxXmlElement(110, 7, "配偶者の合計所得金額", "kingaku", 0, null, null, null, "ABB00780"));
            // 専従者給与（控除）額の合計額
            AddElement(new ETaxXmlElement(111, 7, "専従者給与（控除）額の合計額", "kingaku", 0, null, null, null, "ABB00790"));
            // 青色申告特別控除額
            AddElement(new ETaxXmlElement(112, 7, "青色申告特別控除額", "kingaku", 0, null, null, null, "ABB00800"));
            // 雑所得・一時所得等の源泉徴収税額の合計額
            AddElement(new ETaxXmlElement(113, 7, "雑所得・一時所得等の源泉徴収税額の合計額", "kingaku", 0, null, null, null, "ABB00810"));
            // 未納付の源泉徴収税額
            AddElement(new ETaxXmlElement(114, 7, "未納付の源泉徴収税額", "kingaku", 0, null, null, null, "ABB00820"));
            // 本年分で差し引く繰越損失額
            AddElement(new ETaxXmlElement(115, 7, "本年分で差し引く繰越損失額", "kingaku", 0, null, null, null, "ABB00830"));
            // 平均課税対象金額
            AddElement(new ETaxXmlElement(116, 7, "平均課税対象金額", "kingaku", 0, null, null, null, "ABB00840"));
            // 変動・臨時所得金額
            AddElement(new ETaxXmlElement(117, 7, "変動・臨時所得金額", null, 0, null, null, null, "ABB00850"));
            // 区分
            AddElement(new ETaxXmlElement(118, 8, "区分", "nonNegativeInteger(1)", 0, null, null, null, "ABB00860"));
            // 所得金額
            AddElement(new ETaxXmlElement(119, 8, "所得金額", "kingaku", 0, null, null, null, "ABB00870"));
            // 延納の届出
            AddElement(new ETaxXmlElement(120, 6, "延納の届出", null, 0, null, null, null, "ABB00880"));
            // 申告期限までに納付する金額
            AddElement(new ETaxXmlElement(121, 7, "申告期限までに納付する金額", "kingaku", 0, null, null, null, "ABB00890"));
            // 延納届出額
            AddElement(new ETaxXmlElement(122, 7, "延納届出額", "kingaku", 0, null, null, null, "ABB00900"));
            // 還付される税金の受取場所
            AddElement(new ETaxXmlElement(123, 6, "還付される税金の受取場所", null, 0, null, null, null, "ABB00940"));
            // 口座
            AddElement(new ETaxXmlElement(124, 7, "口座", "account", 0, null, "KANPU_KINYUKIKAN", null, "ABB00950"));
            // 税理士署名欄
            AddElement(new ETaxXmlElement(125, 5, "税理士署名欄", null, 0, null, null, null, "ABS00000"));
            // 税理士名
            AddElement(new ETaxXmlElement(126, 6, "税理士名", "name", 0, null, "DAIRI_NM", null, "ABS00010"));
            // 電話番号
            AddElement(new ETaxXmlElement(127, 6, "電話番号", "tel-number", 0, null, "DAIRI_TEL", null, "ABS00020"));
            // 税理士法第３０条の書面提出有
            AddElement(new ETaxXmlElement(128, 6, "税理士法第３０条の書面提出有", "kubun", 0, null, null, null, "ABS00030"));
            // 税理士法第３３条の２の書面提出有
            AddElement(new ETaxXmlElement(129, 6, "税理士法第３３条の２の書面提出有", "kubun", 0, null, null, null, "ABS00040"));
            // 申告書第二表
            AddElement(new ETaxXmlElement(130, 4, "申告書第二表", null, 0, null, null, "page", "KOA020-2"));
            // 申告書見出し部（第二表）
            AddElement(new ETaxXmlElement(131, 5, "申告書見出し部（第二表）", null, 0, null, null, null, "ABC00000"));
            // 年分
            AddElement(new ETaxXmlElement(132, 6, "年分", "yy", 0, null, "NENBUN", null, "ABC00010"));
            // 納税者等部
            AddElement(new ETaxXmlElement(133, 6, "納税者等部", null, 0, null, null, null, "ABC00020"));
            // 住所
            AddElement(new ETaxXmlElement(134, 7, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ABC00040"));
            // 住所以外の事業所・事務所又は居所
            AddElement(new ETaxXmlElement(135, 7, "住所以外の事業所・事務所又は居所", "address", 0, null, null, null, "ABC00045"));
            // 屋号
            AddElement(new ETaxXmlElement(136, 7, "屋号", "yago", 0, null, "NOZEISHA_YAGO", null, "ABC00050"));
            // フリガナ
            AddElement(new ETaxXmlElement(137, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABC00060"));
            // 氏名
            AddElement(new ETaxXmlElement(138, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABC00070"));
            // 所得の内訳（源泉徴収税額）
            AddElement(new ETaxXmlElement(139, 5, "所得の内訳（源泉徴収税額）", null, 0, null, null, null, "ABD00000"));
            // 所得の内訳　繰り返し
            AddElement(new ETaxXmlElement(140, 6, "所得の内訳　繰り返し", null, 0, 5, null, null, "ABD00010"));
            // 所得の種類
            AddElement(new ETaxXmlElement(141, 7, "所得の種類", "string(10)", 0, null, null, null, "ABD00020"));
            // 種目・所得の生ずる場所
            AddElement(new ETaxXmlElement(142, 7, "種目・所得の生ずる場所", "string(100)", 0, null, null, null, "ABD00030"));
            // 給与などの支払者の氏名・名称
            AddElement(new ETaxXmlElement(143, 7, "給与などの支払者の氏名・名称", "name", 0, null, null, null, "ABD00040"));
            // 収入金額
            AddElement(new ETaxXmlElement(144, 7, "収入金額", "kingaku", 0, null, null, null, "ABD00050"));
            // 源泉徴収税額
            AddElement(new ETaxXmlElement(145, 7, "源泉徴収税額", "kingaku", 0, null, null, null, "ABD00060"));
            // 次葉合計
            AddElement(new ETaxXmlElement(146, 6, "次葉合計", null, 0, null, null, null, "ABD00062"));
            // 項目名
            AddElement(new ETaxXmlElement(147, 7, "項目名", "string(4)", 0, null, null, null, "ABD00064"));
            // 金額
            AddElement(new ETaxXmlElement(148, 7, "金額", "kingaku", 0, null, null, null, "ABD00066"));
            // 源泉徴収税額の合計額
            AddElement(new ETaxXmlElement(149, 6, "源泉徴収税額の合計額", "kingaku", 0, null, null, null, "ABD00070"));
            // 事業専従者に関する事項
            AddElement(new ETaxXmlElement(150, 5, "事業専従者に関する事項", null, 0, null, null, null, "ABE00000"));
            // 事業専従者の明細　繰り返し
            AddElement(new ETaxXmlElement(151, 6, "事業専従者の明細　繰り返し", null, 0, 2, null, null, "ABE00010"));
            // 氏名
            AddElement(new ETaxXmlElement(152, 7, "氏名", "name", 0, null, null, null, "ABE00020"));
            // 生年月日
            AddElement(new ETaxXmlElement(153, 7, "生年月日", "yymmdd", 0, null, null, null, "ABE00030"));
            // 続柄
            AddElement(new ETaxXmlElement(154, 7, "続柄", "zokugara", 0, null, null, null, "ABE00040"));
            // 従事月数・程度仕事の内容
            AddElement(new ETaxXmlElement(155, 7, "従事月数・程度仕事の内容", "string(40)", 0, null, null, null, "ABE00060"));
            // 専従者給与（控除）額
            AddElement(new ETaxXmlElement(156, 7, "専従者給与（控除）額", "kingaku", 0, null, null, null, "ABE00070"));
            // 次葉合計
            AddElement(new ETaxXmlElement(157, 6, "次葉合計", null, 0, null, null, null, "ABE00072"));
            // 項目名
            AddElement(new ETaxXmlElement(158, 7, "項目名", "string(4)", 0, null, null, null, "ABE00074"));
            // 金額
            AddElement(new ETaxXmlElement(159, 7, "金額", "kingaku", 0, null, null, null, "ABE00076"));
            // 専従者給与（控除）額の合計額
            AddElement(new ETaxXmlElement(160, 6, "専従者給与（控除）額の合計額", "kingaku", 0, null, null, null, "ABE00080"));
            // 特例適用条文等
            AddElement(new ETaxXmlElement(161, 5, "特例適用条文等", "string(100)", 0, null, null, null, "ABF00000"));
            // 雑所得（公的年金等以外）、総合課税の配当所得・譲渡所得、一時所得に関する事項　繰り返し
            AddElement(new ETaxXmlElement(162, 5, "雑所得（公的年金等以外）、総合課税の配当所得・譲渡所得、一時所得に関する事項　繰り返し", null,
                                          0, 4, null, null, "ABG00000"));
            // 所得の種類
            AddElement(new ETaxXmlElement(163, 6, "所得の種類", "string(10)", 0, null, null, null, "ABG00010"));
            // 種目・所得の生ずる場所
            AddElement(new ETaxXmlElement(164, 6, "種目・所得の生ずる場所", "string(100)", 0, null, null, null, "ABG00020"));
            // 収入金額
            AddElement(new ETaxXmlElement(165, 6, "収入金額", "kingaku", 0, null, null, null, "ABG00030"));
            // 必要経費等(上段)
            AddElement(new ETaxXmlElement(166, 6, "必要経費等(上段)", "string(20)", 0, null, null, null, "ABG00050"));
            // 必要経費等(下段)
            AddElement(new ETaxXmlElement(167, 6, "必要経費等(下段)", "kingaku", 0, null, null, null, "ABG00060"));
            // 差引金額(上段)
            AddElement(new ETaxXmlElement(168, 6, "差引金額(上段)", "kingaku", 0, null, null, null, "ABG00070"));
            // 差引金額(下段)
            AddElement(new ETaxXmlElement(169, 6, "差引金額(下段)", "string(20)", 0, null, null, null, "ABG00080"));
            // 所得から差し引かれる金額に関する事項
            AddElement(new ETaxXmlElement(170, 5, "所得から差し引かれる金額に関する事項", null, 0, null, null, null, "ABH00000"));
            // （１０）雑損控除
            AddElement(new ETaxXmlElement(171, 6, "（１０）雑損控除", null, 0, null, null, null, "ABH00010"));
            // 損害の原因
            AddElement(new ETaxXmlElement(172, 7, "損害の原因", "string(15)", 0, null, null, null, "ABH00020"));
            // 損害年月日
            AddElement(new ETaxXmlElement(173, 7, "損害年月日", "yymmdd", 0, null, null, null, "ABH00030"));
            // 損害を受けた資産の種類など
            AddElement(new ETaxXmlElement(174, 7, "損害を受けた資産の種類など", "string(30)", 0, null, null, null, "ABH00040"));
            // 損害金額
            AddElement(new ETaxXmlElement(175, 7, "損害金額", "kingaku", 0, null, null, null, "ABH00050"));
            // 保険金などで補てんされる金額
            AddElement(new ETaxXmlElement(176, 7, "保険金などで補てんされる金額", "kingaku", 0, null, null, null, "ABH00060"));
            // 差引損失額のうち災害関連支出の金額
            AddElement(new ETaxXmlElement(177, 7, "差引損失額のうち災害関連支出の金額", "kingaku", 0, null, null, null, "ABH00070"));
            // （１１）医療費控除
            AddElement(new ETaxXmlElement(178, 6, "（１１）医療費控除", null, 0, null, null, null, "ABH00080"));
            // 支払医療費
            AddElement(new ETaxXmlElement(179, 7, "支払医療費", "kingaku", 0, null, null, null, "ABH00090"));
            // 保険金などで補てんされる金額
            AddElement(new ETaxXmlElement(180, 7, "保険金などで補てんされる金額", "kingaku", 0, null, null, null, "ABH00100"));
            // （１２）社会保険料控除
            AddElement(new ETaxXmlElement(181, 6, "（１２）社会保険料控除", null, 0, null, null, null, "ABH00110"));
            // 社会保険料の明細　繰り返し
            AddElement(new ETaxXmlElement(182, 7, "社会保険料の明細　繰り返し", null, 0, 3, null, null, "ABH00120"));
            // 社会保険の種類
            AddElement(new ETaxXmlElement(183, 8, "社会保険の種類", "string(10)", 0, null, null, null, "ABH00130"));
            // 支払保険料
            AddElement(new ETaxXmlElement(184, 8, "支払保険料", "kingaku", 0, null, null, null, "ABH00140"));
            // 次葉合計
            AddElement(new ETaxXmlElement(185, 7, "次葉合計", null, 0, null, null, null, "ABH00142"));
            // 項目名
            AddElement(new ETaxXmlElement(186, 8, "項目名", "string(4)", 0, null, null, null, "ABH00144"));
            // 金額
            AddElement(new ETaxXmlElement(187, 8, "金額", "kingaku", 0, null, null, null, "ABH00146"));
            // 合計
            AddElement(new ETaxXmlElement(188, 7, "合計", "kingaku", 0, null, null, null, "ABH00150"));
            // （１３）小規模企業共済等掛金控除
            AddElement(new ETaxXmlElement(189, 6, "（１３）小規模企業共済等掛金控除", null, 0, null, null, null, "ABH00160"));
            // 小規模企業共済の明細　繰り返し
            AddElement(new ETaxXmlElement(190, 7, "小規模企業共済の明細　繰り返し", null, 0, 3, null, null, "ABH00170"));
            // 掛金の種類
            AddElement(new ETaxXmlElement(191, 8, "掛金の種類", "string(10)", 0, null, null, null, "ABH00180"));
            // 支払掛金
            AddElement(new ETaxXmlElement(192, 8, "支払掛金", "kingaku", 0, null, null, null, "ABH00190"));
            // 次葉合計
            AddElement(new ETaxXmlElement(193, 7, "次葉合計", null, 0, null, null, null, "ABH00192"));
            // 項目名
            AddElement(new ETaxXmlElement(194, 8, "項目名", "string(4)", 0, null, null, null, "ABH00194"));
            // 金額
            AddElement(new ETaxXmlElement(195, 8, "金額", "kingaku", 0, null, null, null, "ABH00196"));
            // 合計
            AddElement(new ETaxXmlElement(196, 7, "合計", "kingaku", 0, null, null, null, "ABH00200"));
            // （１４）生命保険料控除
            AddElement(new ETaxXmlElement(197, 6, "（１４）生命保険料控除", null, 0, null, null, null, "ABH00210"));
            // 一般の保険料の計
            AddElement(new ETaxXmlElement(198, 7, "一般の保険料の計", "string(15)", 0, null, null, null, "ABH00220"));
            // 個人年金保険料の計
            AddElement(new ETaxXmlElement(199, 7, "個人年金保険料の計", "string(15)", 0, null, null, null, "ABH00230"));
            // （１５）地震保険料控除
            AddElement(new ETaxXmlElement(200, 6, "（１５）地震保険料控除", null, 0, null, null, null, "ABH00240"));
            // 地震保険料の計
            AddElement(new ETaxXmlElement(201, 7, "地震保険料の計", "string(15)", 0, null, null, null, "ABH00250"));
            // 旧長期損害保険料の計
            AddElement(new ETaxXmlElement(202, 7, "旧長期損害保険料の計", "string(15)", 0, null, null, null, "ABH00260"));
            // （１６）寄附金控除
            AddElement(new ETaxXmlElement(203, 6, "（１６）寄附金控除", null, 0, null, null, null, "ABH00270"));
            // 寄附先の所在地
            AddElement(new ETaxXmlElement(204, 7, "寄附先の所在地", "address", 0, null, null, null, "ABH00280"));
            // 寄附先の名称
            AddElement(new ETaxXmlElement(205, 7, "寄附先の名称", "name", 0, null, null, null, "ABH00290"));
            // 寄附金
            AddElement(new ETaxXmlElement(206, 7, "寄附金", "kingaku", 0, null, null, null, "ABH00300"));
            // 震災関連寄附金
            AddElement(new ETaxXmlElement(207, 7, "震災関連寄附金", "kingaku", 0, null, null, null, "ABH00550"));
            // （１８）～（１９）本人該当事項
            AddElement(new ETaxXmlElement(208, 6, "（１８）～（１９）本人該当事項", null, 0, null, null, null, "ABH00320"));
            // 寡婦（寡夫）控除
            AddElement(new ETaxXmlElement(209, 7, "寡婦（寡夫）控除", null, 0, null, null, null, "ABH00340"));
            // 控除区分
            AddElement(new ETaxXmlElement(210, 8, "控除区分", "kubun", 0, null, null, null, "ABH00350"));
            // 原因区分
            AddElement(new ETaxXmlElement(211, 8, "原因区分", "kubun", 0, null, null, null, "ABH00360"));
            // 勤労学生控除
            AddElement(new ETaxXmlElement(212, 7, "勤労学生控除", null, 0, null, null, null, "ABH00370"));
            // 控除区分
            AddElement(new ETaxXmlElement(213, 8, "控除区分", "kubun", 0, null, null, null, "ABH00380"));
            // 学校名
            AddElement(new ETaxXmlElement(214, 8, "学校名", "string(20)", 0, null, null, null, "ABH00390"));
            // （２０）障害者控除
            AddElement(new ETaxXmlElement(215, 6, "（２０）障害者控除", null, 0, null, null, null, "ABH00400"));
            // 氏名
            AddElement(new ETaxXmlElement(216, 7, "氏名", "string(100)", 0, null, null, null, "ABH00410"));
            // （２１）～（２３）配偶者（特別）控除・扶養控除
            AddElement(new ETaxXmlElement(217, 6, "（２１）～（２３）配偶者（特別）控除・扶養控除", null, 0, null, null, null, "ABH00420"));
            // 配偶者（特別）控除
            AddElement(new ETaxXmlElement(218, 7, "配偶者（特別）控除", null, 0, null, null, null, "ABH00430"));
            // 配偶者の氏名
            AddElement(new ETaxXmlElement(219, 8, "配偶者の氏名", "name", 0, null, null, null, "ABH00440"));
            // 生年月日
            AddElement(new ETaxXmlElement(220, 8, "生年月日", "yymmdd", 0, null, null, null, "ABH00450"));
            // 配偶者控除区分
            AddElement(new ETaxXmlElement(221, 8, "配偶者控除区分", "kubun", 0, null, null, null, "ABH00460"));
            // 配偶者特別控除区分
            AddElement(new ETaxXmlElement(222, 8, "配偶者特別控除区分", "kubun", 0, null, null, null, "ABH00470"));
            // 扶養控除
            AddElement(new ETaxXmlElement(223, 7, "扶養控除", null, 0, null, null, null, "ABH00480"));
            // 扶養親族の明細　繰り返し
            AddElement(new ETaxXmlElement(224, 8, "扶養親族の明細　繰り返し", null, 0, 3, null, null, "ABH00490"));
            // 扶養親族の氏名
            AddElement(new ETaxXmlElement(225, 9, "扶養親族の氏名", "name", 0, null, null, null, "ABH00500"));
            // 続柄
            AddElement(new ETaxXmlElement(226, 9, "続柄", "zokugara", 0, null, null, null, "ABH00510"));
            // 生年月日
            AddElement(new ETaxXmlElement(227, 9, "生年月日", "yymmdd", 0, null, null, null, "ABH00520"));
            // 控除額
            AddElement(new ETaxXmlElement(228, 9, "控除額", "kingaku", 0, null, null, null, "ABH00530"));
            // 次葉合計
            AddElement(new ETaxXmlElement(229, 8, "次葉合計", null, 0, null, null, null, "ABH00532"));
            // 項目名
            AddElement(new ETaxXmlElement(230, 9, "項目名", "string(4)", 0, null, null, null, "ABH00534"));
            // 金額
            AddElement(new ETaxXmlElement(231, 9, "金額", "kingaku", 0, null, null, null, "ABH00536"));
            // 扶養控除額の合計
            AddElement(new ETaxXmlElement(232, 8, "扶養控除額の合計", "kingaku", 0, null, null, null, "ABH00540"));
            // 住民税・事業税に関する事項
            AddElement(new ETaxXmlElement(233, 5, "住民税・事業税に関する事項", null, 0, null, null, null, "ABI00000"));
            // 給与・公的年金等に係る所得以外（平成24年４月１日において65歳未満の方は給与所得以外）の所得に係る住民税の徴収方法の選択
            AddElement(new ETaxXmlElement(234, 6, "給与・公的年金等に係る所得以外（平成24年４月１日において65歳未満の方は給与所得以外）の所得に係る住民税の徴収方法の選択",
                                          "kubun", 0, null, null, null, "ABI00010"));
            // 別居の控除対象配偶者・控除対象扶養親族・事業専従者の氏名・住所
            AddElement(new ETaxXmlElement(235, 6, "別居の控除対象配偶者・控除対象扶養親族・事業専従者の氏名・住所", null, 0, null, null, null, "ABI00020"));
            // 氏名
            AddElement(new ETaxXmlElement(236, 7, "氏名", "name", 0, null, null, null, "ABI00030"));
            // 住所
            AddElement(new ETaxXmlElement(237, 7, "住所", "address", 0, null, null, null, "ABI00040"));
            // 所得税で控除対象配偶者などとした専従者
            AddElement(new ETaxXmlElement(238, 6, "所得税で控除対象配偶者などとした専従者", null, 0, null, null, null, "ABI00050"));
            // 氏名
            AddElement(new ETaxXmlElement(239, 7, "氏名", "name", 0, null, null, null, "ABI00060"));
            // 給与
            AddElement(new ETaxXmlElement(240, 7, "給与", "kingaku", 0, null, null, null, "ABI00070"));
            // 住民税
            AddElement(new ETaxXmlElement(241, 6, "住民税", null, 0, null, null, null, "ABI00080"));
            // 16歳未満の扶養親族の明細　繰り返し
            AddElement(new ETaxXmlElement(242, 7, "16歳未満の扶養親族の明細　繰り返し", null, 0, 3, null, null, "ABI00290"));
            // 扶養親族の氏名
            AddElement(new ETaxXmlElement(243, 8, "扶養親族の氏名", "name", 0, null, null, null, "ABI00300"));
            // 続柄
            AddElement(new ETaxXmlElement(244, 8, "続柄", "zokugara", 0, null, null, null, "ABI00310"));
            // 生年月日
            AddElement(new ETaxXmlElement(245, 8, "生年月日", "yymmdd", 0, null, null, null, "ABI00320"));
            // 別居の場合の住所
            AddElement(new ETaxXmlElement(246, 8, "別居の場合の住所", "address", 0, null, null, null, "ABI00330"));
            // 配当に関する住民税の特例
            AddElement(new ETaxXmlElement(247, 7, "配当に関する住民税の特例", "kingaku", 0, null, null, null, "ABI00090"));
            // 非居住者の特例
            AddElement(new ETaxXmlElement(248, 7, "非居住者の特例", "kingaku", 0, null, null, null, "ABI00100"));
            // 配当割額控除額
            AddElement(new ETaxXmlElement(249, 7, "配当割額控除額", "kingaku", 0, null, null, null, "ABI00104"));
            // 株式等譲渡所得割額控除額
            AddElement(new ETaxXmlElement(250, 7, "株式等譲渡所得割額控除額", "kingaku", 0, null, null, null, "ABI00106"));
            // 寄附金税額控除
            AddElement(new ETaxXmlElement(251, 7, "寄附金税額控除", null, 0, null, null, null, "ABI00230"));
            // 都道府県、市区町村分
            AddElement(new ETaxXmlElement(252, 8, "都道府県、市区町村分", "kingaku", 0, null, null, null, "ABI00240"));
            // 住所地の共同募金会、日赤支部分
            AddElement(new ETaxXmlElement(253, 8, "住所地の共同募金会、日赤支部分", "kingaku", 0, null, null, null, "ABI00250"));
            // 条例指定分
            AddElement(new ETaxXmlElement(254, 7, "条例指定分", null, 0, null, null, null, "ABI00260"));
            // 都道府県
            AddElement(new ETaxXmlElement(255, 8, "都道府県", "kingaku", 0, null, null, null, "ABI00270"));
            // 市区町村
            AddElement(new ETaxXmlElement(256, 8, "市区町村", "kingaku", 0, null, null, null, "ABI00280"));
            // 事業税
            AddElement(new ETaxXmlElement(257, 6, "事業税", null, 0, null, null, null, "ABI00110"));
            // 非課税所得など
            AddElement(new ETaxXmlElement(258, 7, "非課税所得など", null, 0, null, null, null, "ABI00120"));
            // 番号
            AddElement(new ETaxXmlElement(259, 8, "番号", "nonNegativeInteger(2)", 0, null, null, null, "ABI00130"));
            // 所得金額
            AddElement(new ETaxXmlElement(260, 8, "所得金額", "kingaku", 0, null, null, null, "ABI00140"));
            // 損益通算の特例適用前の不動産所得
            AddElement(new ETaxXmlElement(261, 7, "損益通算の特例適用前の不動産所得", "kingaku", 0, null, null, null, "ABI00150"));
            // 不動産所得から差し引いた青色申告特別控除額
            AddElement(new ETaxXmlElement(262, 7, "不動産所得から差し引いた青色申告特別控除額", "kingaku", 0, null, null, null, "ABI00170"));
            // 事業用資産の譲渡損失など
            AddElement(new ETaxXmlElement(263, 7, "事業用資産の譲渡損失など", "kingaku", 0, null, null, null, "ABI00180"));
            // 前年中の開（廃）業
            AddElement(new ETaxXmlElement(264, 7, "前年中の開（廃）業", null, 0, null, null, null, "ABI00190"));
            // 開始・廃止の区分
            AddElement(new ETaxXmlElement(265, 8, "開始・廃止の区分", "kubun", 0, null, null, null, "ABI00200"));
            // 開始（廃止）月日
            AddElement(new ETaxXmlElement(266, 8, "開始（廃止）月日", "mmdd", 0, null, null, null, "ABI00210"));
            // 他都道府県の事務所区分
            AddElement(new ETaxXmlElement(267, 8, "他都道府県の事務所区分", "kubun", 0, null, null, null, "ABI00220"));
            // 申告書第三表
            AddElement(new ETaxXmlElement(268, 4, "申告書第三表", null, 0, null, null, "page", "KOA020-3"));
            // 申告書見出し部（第三表）
            AddElement(new ETaxXmlElement(269, 5, "申告書見出し部（第三表）", null, 0, null, null, null, "ABK00000"));
            // 年分
            AddElement(new ETaxXmlElement(270, 6, "年分", "yy", 0, null, "NENBUN", null, "ABK00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(271, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABK00020"));
            // 納税者等部
            AddElement(new ETaxXmlElement(272, 6, "納税者等部", null, 0, null, null, null, "ABK00030"));
            // 住所（又は事業所・事務所・居所など）
            AddElement(new ETaxXmlElement(273, 7, "住所（又は事業所・事務所・居所など）", null, 0, null, null, null, "ABK00040"));
            // 住所
            AddElement(new ETaxXmlElement(274, 8, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ABK00060"));
            // 住所以外の事業所・事務所又は居所
            AddElement(new ETaxXmlElement(275, 7, "住所以外の事業所・事務所又は居所", "address", 0, null, null, null, "ABK00065"));
            // 屋号
            AddElement(new ETaxXmlElement(276, 7, "屋号", "yago", 0, null, "NOZEISHA_YAGO", null, "ABK00066"));
            // フリガナ
            AddElement(new ETaxXmlElement(277, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABK00070"));
            // 氏名
            AddElement(new ETaxXmlElement(278, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABK00080"));
            // 分離課税用（第三表）
            AddElement(new ETaxXmlElement(279, 5, "分離課税用（第三表）", null, 0, null, null, null, "ABL00000"));
            // 収入金額
            AddElement(new ETaxXmlElement(280, 6, "収入金額", null, 0, null, null, null, "ABL00010"));
            // 分離課税
            AddElement(new ETaxXmlElement(281, 7, "分離課税", null, 0, null, null, null, "ABL00020"));
            // 短期譲渡
            AddElement(new ETaxXmlElement(282, 8, "短期譲渡", null, 0, null, null, null, "ABL00030"));
            // 一般分
            AddElement(new ETaxXmlElement(283, 9, "一般分", "kingaku", 0, null, null, null, "ABL00040"));
            // 軽減分
            AddElement(new ETaxXmlElement(284, 9, "軽減分", "kingaku", 0, null, null, null, "ABL00050"));
            // 長期譲渡
            AddElement(new ETaxXmlElement(285, 8, "長期譲渡", null, 0, null, null, null, "ABL00060"));
            // 一般分
            AddElement(new ETaxXmlElement(286, 9, "一般分", "kingaku", 0, null, null, null, "ABL00070"));
            // 特定分
            AddElement(new ETaxXmlElement(287, 9, "特定分", "kingaku", 0, null, null, null, "ABL00080"));
            // 軽課分
            AddElement(new ETaxXmlElement(288, 9, "軽課分", "kingaku", 0, null, null, null, "ABL00090"));
            // 株式等の譲渡
            AddElement(new ETaxXmlElement(289, 8, "株式等の譲渡", null, 0, null, null, null, "ABL00100"));
            // 未公開分
            AddElement(new ETaxXmlElement(290, 9, "未公開分", "kingaku", 0, null, null, null, "ABL00120"));
            // 上場分
            AddElement(new ETaxXmlElement(291, 9, "上場分", "kingaku", 0, null, null, null, "ABL00130"));
            // 上場株式等の配当
            AddElement(new ETaxXmlElement(292, 8, "上場株式等の配当", null, 0, null, null, null, "ABL00134"));
            // 収入金額
            AddElement(new ETaxXmlElement(293, 9, "収入金額", "kingaku", 0, null, null, null, "ABL00137"));
            // 先物取引
            AddElement(new ETaxXmlElement(294, 8, "先物取引", null, 0, null, null, null, "ABL00140"));
            // 収入金額
            AddElement(new ETaxXmlElement(295, 9, "収入金額", "kingaku", 0, null, null, null, "ABL00160"));
            // 山林
            AddElement(new ETaxXmlElement(296, 7, "山林", "kingaku", 0, null, null, null, "ABL00170"));
            // 退職
            AddElement(new ETaxXmlElement(297, 7, "退職", "kingaku", 0, null, null, null, "ABL00180"));
            // 所得金額
            AddElement(new ETaxXmlElement(298, 6, "所得金額", null, 0, null, null, null, "ABL00190"));
            // 分離課税
            AddElement(new ETaxXmlElement(299, 7, "分離課税", null, 0, null, null, null, "ABL00200"));
            // 短期譲渡
            AddElement(new ETaxXmlElement(300, 8, "短期譲渡", null, 0, null, null, null, "ABL00210"));
            // 一般分
            AddElement(new ETaxXmlElement(301, 9, "一般分", "kingaku", 0, null, null, null, "ABL00220"));
            // 軽減分
            AddElement(new ETaxXmlElement(302, 9, "軽減分", "kingaku", 0, null, null, null, "ABL00230"));
            // 長期譲渡
            AddElement(new ETaxXmlElement(303, 8, "長期譲渡", null, 0, null, null, null, "ABL00240"));
            // 一般分
            AddElement(new ETaxXmlElement(304, 9, "一般分", "kingaku", 0, null, null, null, "ABL00250"));
            // 特定分
            AddElement(new ETaxXmlElement(305, 9, "特定分", "kingaku", 0, null, null, null, "ABL00260"));
            // 軽課分
            AddElement(new ETaxXmlElement(306, 9, "軽課分", "kingaku", 0, null, null, null, "ABL00270"));
            // 株式等の譲渡
            AddElement(new ETaxXmlElement(307, 8, "株式等の譲渡", null, 0, null, null, null, "ABL00280"));
            // 未公開分
            AddElement(new ETaxXmlElement(308, 9, "未公開分", "kingaku", 0, null, null, null, "ABL00300"));
            // 上場分
            AddElement(new ETaxXmlElement(309, 9, "上場分", "kingaku", 0, null, null, null, "ABL00310"));
            // 上場株式等の配当
            AddElement(new ETaxXmlElement(310, 8, "上場株式等の配当", null, 0, null, null, null, "ABL00320"));
            // 所得金額
            AddElement(new ETaxXmlElement(311, 9, "所得金額", "kingaku", 0, null, null, null, "ABL00325"));
            // 先物取引
            AddElement(new ETaxXmlElement(312, 8, "先物取引", null, 0, null, null, null, "ABL00330"));
            // 所得金額
            AddElement(new ETaxXmlElement(313, 9, "所得金額", "kingaku", 0, null, null, null, "ABL00350"));
            // 山林
            AddElement(new ETaxXmlElement(314, 7, "山林", "kingaku", 0, null, null, null, "ABL00360"));
            // 退職
            AddElement(new ETaxXmlElement(315, 7, "退職", "kingaku", 0, null, null, null, "ABL00410"));
            // 税金の計算
            AddElement(new ETaxXmlElement(316, 6, "税金の計算", null, 0, null, null, null, "ABL00430"));
            // 総合課税の合計額
            AddElement(new ETaxXmlElement(317, 7, "総合課税の合計額", "kingaku", 0, null, null, null, "ABL00440"));
            // 所得から差し引かれる金額
            AddElement(new ETaxXmlElement(318, 7, "所得から差し引かれる金額", "kingaku", 0, null, null, null, "ABL00450"));
            // 課税される所得金額
            AddElement(new ETaxXmlElement(319, 7, "課税される所得金額", null, 0, null, null, null, "ABL00460"));
            // （９）対応分
            AddElement(new ETaxXmlElement(320, 8, "（９）対応分", "kingaku", 0, null, null, null, "ABL00470"));
            // （５７）（５８）対応分
            AddElement(new ETaxXmlElement(321, 8, "（５７）（５８）対応分", "kingaku", 0, null, null, null, "ABL00480"));
            // （５９）（６０）（６１）対応分
            AddElement(new ETaxXmlElement(322, 8, "（５９）（６０）（６１）対応分", "kingaku", 0, null, null, null, "ABL00490"));
            // （６２）（６３）対応分
            AddElement(new ETaxXmlElement(323, 8, "（６２）（６３）対応分", "kingaku", 0, null, null, null, "ABL00500"));
            // （６４）対応分
            AddElement(new ETaxXmlElement(324, 8, "（６４）対応分", "kingaku", 0, null, null, null, "ABL00505"));
            // （６５）対応分
            AddElement(new ETaxXmlElement(325, 8, "（６５）対応分", "kingaku", 0, null, null, null, "ABL00510"));
            // （６６）対応分
            AddElement(new ETaxXmlElement(326, 8, "（６６）対応分", "kingaku", 0, null, null, null, "ABL00520"));
            // （６７）対応分
            AddElement(new ETaxXmlElement(327, 8, "（６７）対応分", "kingaku", 0, null, null, null, "ABL00530"));
            // 税額
            AddElement(new ETaxXmlElement(328, 7, "税額", null, 0, null, null, null, "ABL00540"));
            // （６８）対応分
            AddElement(new ETaxXmlElement(329, 8, "（６８）対応分", "kingaku", 0, null, null, null, "ABL00550"));
            // （６９）対応分
            AddElement(new ETaxXmlElement(330, 8, "（６９）対応分", "kingaku", 0, null, null, null, "ABL00560"));
            // （７０）対応分
            AddElement(new ETaxXmlElement(331, 8, "（７０）対応分", "kingaku", 0, null, null, null, "ABL00570"));
            // （７１）対応分
            AddElement(new ETaxXmlElement(332, 8, "（７１）対応分", "kingaku", 0, null, null, null, "ABL00580"));
            // （７２）対応分
            AddElement(new ETaxXmlElement(333, 8, "（７２）対応分", "kingaku", 0, null, null, null, "ABL00585"));
            // （７３）対応分
            AddElement(new ETaxXmlElement(334, 8, "（７３）対応分", "kingaku", 0, null, null, null, "ABL00590"));
            // （７４）対応分
            AddElement(new ETaxXmlElement(335, 8, "（７４）対応分", "kingaku", 0, null, null, null, "ABL00600"));
            // （７５）対応分
            AddElement(new ETaxXmlElement(336, 8, "（７５）対応分", "kingaku", 0, null, null, null, "ABL00610"));
            // （７６）から（８３）までの合計
            AddElement(new ETaxXmlElement(337, 7, "（７６）から（８３）までの合計", "kingaku", 0, null, null, null, "ABL00620"));
            // その他
            AddElement(new ETaxXmlElement(338, 6, "その他", null, 0, null, null, null, "ABL00900"));
            // 株式等
            AddElement(new ETaxXmlElement(339, 7, "株式等", null, 0, null, null, null, "ABL00910"));
            // 本年分の（６２）、（６３）から差し引く繰越損失額
            AddElement(new ETaxXmlElement(340, 8, "本年分の（６２）、（６３）から差し引く繰越損失額", "kingaku", 0, null, null, null,
                                          "ABL00920"));
            // 翌年以後に繰り越される損失の金額
            AddElement(new ETaxXmlElement(341, 8, "翌年以後に繰り越される損失の金額", "kingaku", 0, null, null, null, "ABL00930"));
            // 配当
            AddElement(new ETaxXmlElement(342, 7, "配当", null, 0, null, null, null, "ABL00934"));
            // 本年分の（６４）から差し引く繰越損失額
            AddElement(new ETaxXmlElement(343, 8, "本年分の（６４）から差し引く繰越損失額", "kingaku", 0, null, null, null, "ABL00937"));
            // 先物取引
            AddElement(new ETaxXmlElement(344, 7, "先物取引", null, 0, null, null, null, "ABL00940"));
            // 本年分の（６５）から差し引く繰越損失額
            AddElement(new ETaxXmlElement(345, 8, "本年分の（６５）から差し引く繰越損失額", "kingaku", 0, null, null, null,
                                          "ABL00950"));
            // 翌年以後に繰り越される損失の金額
            AddElement(new ETaxXmlElement(346, 8, "翌年以後に繰り越される損失の金額", "kingaku", 0, null, null, null, "ABL00960"));
            // 特例適用条文
            AddElement(new ETaxXmlElement(347, 6, "特例適用条文", null, 0, null, null, null, "ABL00640"));
            // 条文　繰り返し
            AddElement(new ETaxXmlElement(348, 7, "条文　繰り返し", null, 0, 3, null, null, "ABL00650"));
            // 法区分
            AddElement(new ETaxXmlElement(349, 8, "法区分", "kubun", 0, null, null, null, "ABL00660"));
            // 条１
            AddElement(new ETaxXmlElement(350, 8, "条１", "nonNegativeInteger(2)", 0, null, null, null, "ABL00670"));
            // 条２
            AddElement(new ETaxXmlElement(351, 8, "条２", "nonNegativeInteger(2)", 0, null, null, null, "ABL00680"));
            // 条３
            AddElement(new ETaxXmlElement(352, 8, "条３", "nonNegativeInteger(2)", 0, null, null, null, "ABL00690"));
            // 項
            AddElement(new ETaxXmlElement(353, 8, "項", "nonNegativeInteger(2)", 0, null, null, null, "ABL00700"));
            // 号
            AddElement(new ETaxXmlElement(354, 8, "号", "nonNegativeInteger(2)", 0, null, null, null, "ABL00710"));
            // 分離課税の短期・長期譲渡所得に関する事項
            AddElement(new ETaxXmlElement(355, 6, "分離課税の短期・長期譲渡所得に関する事項", null, 0, null, null, null, "ABL00720"));
            // 分離課税の譲渡所得の明細　繰り返し
            AddElement(new ETaxXmlElement(356, 7, "分離課税の譲渡所得の明細　繰り返し", null, 0, 2, null, null, "ABL00730"));
            // 区分
            AddElement(new ETaxXmlElement(357, 8, "区分", "string(10)", 0, null, null, null, "ABL00740"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(358, 8, "所得の生ずる場所", "address", 0, null, null, null, "ABL00750"));
            // 必要経費(上段)
            AddElement(new ETaxXmlElement(359, 8, "必要経費(上段)", "string(20)", 0, null, null, null, "ABL00770"));
            // 必要経費(下段)
            AddElement(new ETaxXmlElement(360, 8, "必要経費(下段)", "kingaku", 0, null, null, null, "ABL00780"));
            // 差引金額（上段）
            AddElement(new ETaxXmlElement(361, 8, "差引金額（上段）", "kingaku", 0, null, null, null, "ABL00790"));
            // 差引金額（下段）
            AddElement(new ETaxXmlElement(362, 8, "差引金額（下段）", "string(20)", 0, null, null, null, "ABL00800"));
            // 特別控除額
            AddElement(new ETaxXmlElement(363, 8, "特別控除額", "kingaku", 0, null, null, null, "ABL00850"));
            // 合計
            AddElement(new ETaxXmlElement(364, 7, "合計", "kingaku", 0, null, null, null, "ABL00860"));
            // 分離課税の上場株式等の配当所得に関する事項
            AddElement(new ETaxXmlElement(365, 6, "分離課税の上場株式等の配当所得に関する事項", null, 0, null, null, null, "ABL00970"));
            // 種目・所得の生ずる場所
            AddElement(new ETaxXmlElement(366, 7, "種目・所得の生ずる場所", "string(100)", 0, null, null, null, "ABL00980"));
            // 収入金額
            AddElement(new ETaxXmlElement(367, 7, "収入金額", "kingaku", 0, null, null, null, "ABL00990"));
            // 負債の利子
            AddElement(new ETaxXmlElement(368, 7, "負債の利子", "kingaku", 0, null, null, null, "ABL01000"));
            // 差引金額
            AddElement(new ETaxXmlElement(369, 7, "差引金額", "kingaku", 0, null, null, null, "ABL01010"));
            // 退職所得に関する事項
            AddElement(new ETaxXmlElement(370, 6, "退職所得に関する事項", null, 0, null, null, null, "ABL00870"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(371, 7, "所得の生ずる場所", "address", 0, null, null, null, "ABL00880"));
            // 退職所得控除額
            AddElement(new ETaxXmlElement(372, 7, "退職所得控除額", "kingaku", 0, null, null, null, "ABL00890"));
            // 申告書第四表（一）
            AddElement(new ETaxXmlElement(373, 4, "申告書第四表（一）", null, 0, null, null, "page", "KOA020-4"));
            // 申告書見出し部（第四表（一））
            AddElement(new ETaxXmlElement(374, 5, "申告書見出し部（第四表（一））", null, 0, null, null, null, "ABM00000"));
            // 年分
            AddElement(new ETaxXmlElement(375, 6, "年分", "yy", 0, null, "NENBUN", null, "ABM00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(376, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABM00020"));
            // 納税者等部（第四表（一））
            AddElement(new ETaxXmlElement(377, 6, "納税者等部（第四表（一））", null, 0, null, null, null, "ABM00030"));
            // 住所（又は事業所・事務所・居所など）
            AddElement(new ETaxXmlElement(378, 7, "住所（又は事業所・事務所・居所など）", null, 0, null, null, null, "ABM00040"));
            // 納税地区分
            AddElement(new ETaxXmlElement(379, 8, "納税地区分", "kubun", 0, null, "ABA00070", null, "ABM00050"));
            // 住所
            AddElement(new ETaxXmlElement(380, 8, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ABM00060"));
            // 住所以外の事業所・事務所又は居所
            AddElement(new ETaxXmlElement(381, 7, "住所以外の事業所・事務所又は居所", "address", 0, null, null, null, "ABM00065"));
            // フリガナ
            AddElement(new ETaxXmlElement(382, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABM00070"));
            // 氏名
            AddElement(new ETaxXmlElement(383, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABM00080"));
            // 損失申告用（第四表（一））
            AddElement(new ETaxXmlElement(384, 5, "損失申告用（第四表（一））", null, 0, null, null, null, "ABN00000"));
            // １．損失額又は所得金額
            AddElement(new ETaxXmlElement(385, 6, "１．損失額又は所得金額", null, 0, null, null, null, "ABN00010"));
            // Ａ
            AddElement(new ETaxXmlElement(386, 7, "Ａ", null, 0, null, null, null, "ABN00020"));
            // 経常所得
            AddElement(new ETaxXmlElement(387, 8, "経常所得", "kingaku", 0, null, null, null, "ABN00030"));
            // Ｂ
            AddElement(new ETaxXmlElement(388, 7, "Ｂ", null, 0, null, null, null, "ABN00040"));
            // 譲渡
            AddElement(new ETaxXmlElement(389, 8, "譲渡", null, 0, null, null, null, "ABN00050"));
            // 短期
            AddElement(new ETaxXmlElement(390, 9, "短期", null, 0, null, null, null, "ABN00060"));
            // 分離譲渡
            AddElement(new ETaxXmlElement(391, 10, "分離譲渡", null, 0, null, null, null, "ABN00070"));
            // 区分等
            AddElement(new ETaxXmlElement(392, 11, "区分等", "string(6)", 0, null, null, null, "ABN00080"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(393, 11, "所得の生ずる場所", "address", 0, null, null, null, "ABN00090"));
            // 収入金額
            AddElement(new ETaxXmlElement(394, 11, "収入金額", "kingaku", 0, null, null, null, "ABN00100"));
            // 必要経費等（上段）
            AddElement(new ETaxXmlElement(395, 11, "必要経費等（上段）", "string(20)", 0, null, null, null, "ABN00110"));
            // 必要経費等（下段）
            AddElement(new ETaxXmlElement(396, 11, "必要経費等（下段）", "kingaku", 0, null, null, null, "ABN00115"));
            // 差引金額(上段)
            AddElement(new ETaxXmlElement(397, 11, "差引金額(上段)", "kingaku", 0, null, null, null, "ABN00120"));
            // 差引金額(下段)
            AddElement(new ETaxXmlElement(398, 11, "差引金額(下段)", "string(20)", 0, null, null, null, "ABN00130"));
            // 損失額又は所得金額(上段)
            AddElement(new ETaxXmlElement(399, 11, "損失額又は所得金額(上段)", "kingaku", 0, null, null, null, "ABN00140"));
            // 損失額又は所得金額(下段)
            AddElement(new ETaxXmlElement(400, 11, "損失額又は所得金額(下段)", "string(20)", 0, null, null, null, "ABN00150"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(401, 10, "総合譲渡", null, 0, null, null, null, "ABN00160"));
            // 差引金額(上段)
            AddElement(new ETaxXmlElement(402, 11, "差引金額(上段)", "kingaku", 0, null, null, null, "ABN00170"));
            // 差引金額(下段)
            AddElement(new ETaxXmlElement(403, 11, "差引金額(下段)", "string(20)", 0, null, null, null, "ABN00180"));
            // 特別控除額
            AddElement(new ETaxXmlElement(404, 11, "特別控除額", "kingaku", 0, null, null, null, "ABN00190"));
            // 損失額又は所得金額(上段)
            AddElement(new ETaxXmlElement(405, 11, "損失額又は所得金額(上段)", "kingaku", 0, null, null, null, "ABN00200"));
            // 損失額又は所得金額(下段)
            AddElement(new ETaxXmlElement(406, 11, "損失額又は所得金額(下段)", "string(20)", 0, null, null, null, "ABN00210"));
            // 長期
            AddElement(new ETaxXmlElement(407, 9, "長期", null, 0, null, null, null, "ABN00220"));
            // 分離譲渡
            AddElement(new ETaxXmlElement(408, 10, "分離譲渡", null, 0, null, null, null, "ABN00230"));
            // 区分等
            AddElement(new ETaxXmlElement(409, 11, "区分等", "string(9)", 0, null, null, null, "ABN00240"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(410, 11, "所得の生ずる場所", "address", 0, null, null, null, "ABN00250"));
            // 収入金額
            AddElement(new ETaxXmlElement(411, 11, "収入金額", "kingaku", 0, null, null, null, "ABN00260"));
            // 必要経費等（上段）
            AddElement(new ETaxXmlElement(412, 11, "必要経費等（上段）", "string(20)", 0, null, null, null, "ABN00270"));
            // 必要経費等（下段）
            AddElement(new ETaxXmlElement(413, 11, "必要経費等（下段）", "kingaku", 0, null, null, null, "ABN00275"));
            // 差引金額(上段)
            AddElement(new ETaxXmlElement(414, 11, "差引金額(上段)", "kingaku", 0, null, null, null, "ABN00280"));
            // 差引金額(下段)
            AddElement(new ETaxXmlElement(415, 11, "差引金額(下段)", "string(20)", 0, null, null, null, "ABN00290"));
            // 損失額又は所得金額(上段)
            AddElement(new ETaxXmlElement(416, 11, "損失額又は所得金額(上段)", "kingaku", 0, null, null, null, "ABN00300"));
            // 損失額又は所得金額(下段)
            AddElement(new ETaxXmlElement(417, 11, "損失額又は所得金額(下段)", "string(20)", 0, null, null, null, "ABN00310"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(418, 10, "総合譲渡", null, 0, null, null, null, "ABN00320"));
            // 差引金額(上段)
            AddElement(new ETaxXmlElement(419, 11, "差引金額(上段)", "kingaku", 0, null, null, null, "ABN00330"));
            // 差引金額(下段)
            AddElement(new ETaxXmlElement(420, 11, "差引金額(下段)", "string(20)", 0, null, null, null, "ABN00340"));
            // 特別控除額
            AddElement(new ETaxXmlElement(421, 11, "特別控除額", "kingaku", 0, null, null, null, "ABN00350"));
            // 損失額又は所得金額(上段)
            AddElement(new ETaxXmlElement(422, 11, "損失額又は所得金額(上段)", "kingaku", 0, null, null, null, "ABN00360"));
            // 損失額又は所得金額(下段)
            AddElement(new ETaxXmlElement(423, 11, "損失額又は所得金額(下段)", "string(20)", 0, null, null, null, "ABN00370"));
            // 一時
            AddElement(new ETaxXmlElement(424, 8, "一時", null, 0, null, null, null, "ABN00380"));
            // 差引金額
            AddElement(new ETaxXmlElement(425, 9, "差引金額", "kingaku", 0, null, null, null, "ABN00390"));
            // 特別控除額
            AddElement(new ETaxXmlElement(426, 9, "特別控除額", "kingaku", 0, null, null, null, "ABN00400"));
            // 損失額又は所得金額(上段)
            AddElement(new ETaxXmlElement(427, 9, "損失額又は所得金額(上段)", "kingaku", 0, null, null, null, "ABN00410"));
            // 損失額又は所得金額(下段)
            AddElement(new ETaxXmlElement(428, 9, "損失額又は所得金額(下段)", "string(20)", 0, null, null, null, "ABN00420"));
            // Ｃ
            AddElement(new ETaxXmlElement(429, 7, "Ｃ", null, 0, null, null, null, "ABN00430"));
            // 山林
            AddElement(new ETaxXmlElement(430, 8, "山林", null, 0, null, null, null, "ABN00440"));
            // 収入金額
            AddElement(new ETaxXmlElement(431, 9, "収入金額", "kingaku", 0, null, null, null, "ABN00450"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(432, 9, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN00460"));
            // D
            AddElement(new ETaxXmlElement(433, 7, "D", null, 0, null, null, null, "ABN00470"));
            // 退職
            AddElement(new ETaxXmlElement(434, 8, "退職", null, 0, null, null, null, "ABN00480"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(435, 9, "所得の生ずる場所", "address", 0, null, null, null, "ABN00500"));
            // 収入金額
            AddElement(new ETaxXmlElement(436, 9, "収入金額", "kingaku", 0, null, null, null, "ABN00510"));
            // 必要経費等
            AddElement(new ETaxXmlElement(437, 9, "必要経費等", "kingaku", 0, null, null, null, "ABN00520"));
            // 差引金額
            AddElement(new ETaxXmlElement(438, 9, "差引金額", "kingaku", 0, null, null, null, "ABN00530"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(439, 9, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN00540"));
            // E
            AddElement(new ETaxXmlElement(440, 7, "E", null, 0, null, null, null, "ABN00550"));
            // 株式等の譲渡
            AddElement(new ETaxXmlElement(441, 8, "株式等の譲渡", null, 0, null, null, null, "ABN00560"));
            // 未公開分
            AddElement(new ETaxXmlElement(442, 9, "未公開分", null, 0, null, null, null, "ABN00580"));
            // 収入金額
            AddElement(new ETaxXmlElement(443, 10, "収入金額", "kingaku", 0, null, null, null, "ABN00590"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(444, 10, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN00600"));
            // 上場分
            AddElement(new ETaxXmlElement(445, 9, "上場分", null, 0, null, null, null, "ABN00610"));
            // 収入金額
            AddElement(new ETaxXmlElement(446, 10, "収入金額", "kingaku", 0, null, null, null, "ABN00620"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(447, 10, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN00630"));
            // 上場株式等の配当
            AddElement(new ETaxXmlElement(448, 8, "上場株式等の配当", null, 0, null, null, null, "ABN01530"));
            // 区分等
            AddElement(new ETaxXmlElement(449, 9, "区分等", "string(6)", 0, null, null, null, "ABN01540"));
            // 所得の生ずる場所
            AddElement(new ETaxXmlElement(450, 9, "所得の生ずる場所", "address", 0, null, null, null, "ABN01550"));
            // 収入金額
            AddElement(new ETaxXmlElement(451, 9, "収入金額", "kingaku", 0, null, null, null, "ABN01560"));
            // 必要経費等
            AddElement(new ETaxXmlElement(452, 9, "必要経費等", "kingaku", 0, null, null, null, "ABN01570"));
            // 差引金額
            AddElement(new ETaxXmlElement(453, 9, "差引金額", "kingaku", 0, null, null, null, "ABN01580"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(454, 9, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN01590"));
            // Ｆ
            AddElement(new ETaxXmlElement(455, 7, "Ｆ", null, 0, null, null, null, "ABN00650"));
            // 先物取引
            AddElement(new ETaxXmlElement(456, 8, "先物取引", null, 0, null, null, null, "ABN00660"));
            // 収入金額
            AddElement(new ETaxXmlElement(457, 9, "収入金額", "kingaku", 0, null, null, null, "ABN00680"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(458, 9, "損失額又は所得金額", "kingaku", 0, null, null, null, "ABN00690"));
            // 特例適用条文
            AddElement(new ETaxXmlElement(459, 6, "特例適用条文", "string(100)", 0, null, null, null, "ABN00700"));
            // ２．損益の通算
            AddElement(new ETaxXmlElement(460, 6, "２．損益の通算", null, 0, null, null, null, "ABN00780"));
            // 通算前
            AddElement(new ETaxXmlElement(461, 7, "通算前", null, 0, null, null, null, "ABN00790"));
            // Ａ
            AddElement(new ETaxXmlElement(462, 8, "Ａ", null, 0, null, null, null, "ABN00800"));
            // 経常所得
            AddElement(new ETaxXmlElement(463, 9, "経常所得", "kingaku", 0, null, null, null, "ABN00810"));
            // Ｂ
            AddElement(new ETaxXmlElement(464, 8, "Ｂ", null, 0, null, null, null, "ABN00820"));
            // 譲渡
            AddElement(new ETaxXmlElement(465, 9, "譲渡", null, 0, null, null, null, "ABN00830"));
            // 短期
            AddElement(new ETaxXmlElement(466, 10, "短期", null, 0, null, null, null, "ABN00840"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(467, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN00860"));
            // 長期
            AddElement(new ETaxXmlElement(468, 10, "長期", null, 0, null, null, null, "ABN00870"));
            // 分離譲渡（特定損失額）
            AddElement(new ETaxXmlElement(469, 11, "分離譲渡（特定損失額）", "kingaku", 0, null, null, null, "ABN00880"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(470, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN00890"));
            // 一時
            AddElement(new ETaxXmlElement(471, 9, "一時", "kingaku", 0, null, null, null, "ABN00900"));
            // 第１次通算後
            AddElement(new ETaxXmlElement(472, 7, "第１次通算後", null, 0, null, null, null, "ABN00910"));
            // Ａ
            AddElement(new ETaxXmlElement(473, 8, "Ａ", null, 0, null, null, null, "ABN00920"));
            // 経常所得
            AddElement(new ETaxXmlElement(474, 9, "経常所得", "kingaku", 0, null, null, null, "ABN00930"));
            // Ｂ
            AddElement(new ETaxXmlElement(475, 8, "Ｂ", null, 0, null, null, null, "ABN00940"));
            // 譲渡
            AddElement(new ETaxXmlElement(476, 9, "譲渡", null, 0, null, null, null, "ABN00950"));
            // 短期
            AddElement(new ETaxXmlElement(477, 10, "短期", null, 0, null, null, null, "ABN00960"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(478, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN00980"));
            // 長期
            AddElement(new ETaxXmlElement(479, 10, "長期", null, 0, null, null, null, "ABN00990"));
            // 分離譲渡（特定損失額）
            AddElement(new ETaxXmlElement(480, 11, "分離譲渡（特定損失額）", "kingaku", 0, null, null, null, "ABN01000"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(481, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01010"));
            // 一時
            AddElement(new ETaxXmlElement(482, 9, "一時", "kingaku", 0, null, null, null, "ABN01020"));
            // Ｃ
            AddElement(new ETaxXmlElement(483, 8, "Ｃ", null, 0, null, null, null, "ABN01030"));
            // 山林
            AddElement(new ETaxXmlElement(484, 9, "山林", "kingaku", 0, null, null, null, "ABN01040"));
            // 第２次通算後
            AddElement(new ETaxXmlElement(485, 7, "第２次通算後", null, 0, null, null, null, "ABN01050"));
            // Ａ
            AddElement(new ETaxXmlElement(486, 8, "Ａ", null, 0, null, null, null, "ABN01060"));
            // 経常所得
            AddElement(new ETaxXmlElement(487, 9, "経常所得", "kingaku", 0, null, null, null, "ABN01070"));
            // Ｂ
            AddElement(new ETaxXmlElement(488, 8, "Ｂ", null, 0, null, null, null, "ABN01080"));
            // 譲渡
            AddElement(new ETaxXmlElement(489, 9, "譲渡", null, 0, null, null, null, "ABN01090"));
            // 短期
            AddElement(new ETaxXmlElement(490, 10, "短期", null, 0, null, null, null, "ABN01100"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(491, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01120"));
            // 長期
            AddElement(new ETaxXmlElement(492, 10, "長期", null, 0, null, null, null, "ABN01130"));
            // 分離譲渡（特定損失額）
            AddElement(new ETaxXmlElement(493, 11, "分離譲渡（特定損失額）", "kingaku", 0, null, null, null, "ABN01140"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(494, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01150"));
            // 一時
            AddElement(new ETaxXmlElement(495, 9, "一時", "kingaku", 0, null, null, null, "ABN01160"));
            // Ｃ
            AddElement(new ETaxXmlElement(496, 8, "Ｃ", null, 0, null, null, null, "ABN01170"));
            // 山林
            AddElement(new ETaxXmlElement(497, 9, "山林", "kingaku", 0, null, null, null, "ABN01180"));
            // D
            AddElement(new ETaxXmlElement(498, 8, "D", null, 0, null, null, null, "ABN01190"));
            // 退職
            AddElement(new ETaxXmlElement(499, 9, "退職", "kingaku", 0, null, null, null, "ABN01200"));
            // 第３次通算後
            AddElement(new ETaxXmlElement(500, 7, "第３次通算後", null, 0, null, null, null, "ABN01210"));
            // Ａ
            AddElement(new ETaxXmlElement(501, 8, "Ａ", null, 0, null, null, null, "ABN01220"));
            // 経常所得
            AddElement(new ETaxXmlElement(502, 9, "経常所得", "kingaku", 0, null, null, null, "ABN01230"));
            // Ｂ
            AddElement(new ETaxXmlElement(503, 8, "Ｂ", null, 0, null, null, null, "ABN01240"));
            // 譲渡
            AddElement(new ETaxXmlElement(504, 9, "譲渡", null, 0, null, null, null, "ABN01250"));
            // 短期
            AddElement(new ETaxXmlElement(505, 10, "短期", null, 0, null, null, null, "ABN01260"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(506, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01280"));
            // 長期
            AddElement(new ETaxXmlElement(507, 10, "長期", null, 0, null, null, null, "ABN01290"));
            // 分離譲渡（特定損失額）
            AddElement(new ETaxXmlElement(508, 11, "分離譲渡（特定損失額）", "kingaku", 0, null, null, null, "ABN01300"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(509, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01310"));
            // 一時
            AddElement(new ETaxXmlElement(510, 9, "一時", "kingaku", 0, null, null, null, "ABN01320"));
            // Ｃ
            AddElement(new ETaxXmlElement(511, 8, "Ｃ", null, 0, null, null, null, "ABN01330"));
            // 山林
            AddElement(new ETaxXmlElement(512, 9, "山林", "kingaku", 0, null, null, null, "ABN01340"));
            // D
            AddElement(new ETaxXmlElement(513, 8, "D", null, 0, null, null, null, "ABN01350"));
            // 退職
            AddElement(new ETaxXmlElement(514, 9, "退職", "kingaku", 0, null, null, null, "ABN01360"));
            // 損失額又は所得金額
            AddElement(new ETaxXmlElement(515, 7, "損失額又は所得金額", null, 0, null, null, null, "ABN01370"));
            // Ａ
            AddElement(new ETaxXmlElement(516, 8, "Ａ", null, 0, null, null, null, "ABN01380"));
            // 経常所得
            AddElement(new ETaxXmlElement(517, 9, "経常所得", "kingaku", 0, null, null, null, "ABN01390"));
            // Ｂ
            AddElement(new ETaxXmlElement(518, 8, "Ｂ", null, 0, null, null, null, "ABN01400"));
            // 譲渡
            AddElement(new ETaxXmlElement(519, 9, "譲渡", null, 0, null, null, null, "ABN01410"));
            // 短期
            AddElement(new ETaxXmlElement(520, 10, "短期", null, 0, null, null, null, "ABN01420"));
            // 総合譲渡
            AddElement(new ETaxXmlElement(521, 11, "総合譲渡", "kingaku", 0, null, null, null, "ABN01440"));
            // 長期
            AddElement(new ETaxXmlElement(522, 10, "長期", null, 0, null, null, null, "ABN01450"));
            // 分離譲渡（特定損失額）
            AddElement(new ETaxXmlElement(523, 11, "分離譲渡（特定損失額）", "kingaku", 0, null, null, null, "ABN01460"));
            // 総合譲渡・一時
            AddElement(new ETaxXmlElement(524, 9, "総合譲渡・一時", "kingaku", 0, null, null, null, "ABN01470"));
            // Ｃ
            AddElement(new ETaxXmlElement(525, 8, "Ｃ", null, 0, null, null, null, "ABN01480"));
            // 山林
            AddElement(new ETaxXmlElement(526, 9, "山林", "kingaku", 0, null, null, null, "ABN01490"));
            // D
            AddElement(new ETaxXmlElement(527, 8, "D", null, 0, null, null, null, "ABN01500"));
            // 退職
            AddElement(new ETaxXmlElement(528, 9, "退職", "kingaku", 0, null, null, null, "ABN01510"));
            // 損失額又は所得金額の合計額
            AddElement(new ETaxXmlElement(529, 7, "損失額又は所得金額の合計額", "kingaku", 0, null, null, null, "ABN01520"));
            // 申告書第四表（二）
            AddElement(new ETaxXmlElement(530, 4, "申告書第四表（二）", null, 0, null, null, "page", "KOA020-5"));
            // 申告書見出し部（第四表（二））
            AddElement(new ETaxXmlElement(531, 5, "申告書見出し部（第四表（二））", null, 0, null, null, null, "ABO00000"));
            // 年分
            AddElement(new ETaxXmlElement(532, 6, "年分", "yy", 0, null, "NENBUN", null, "ABO00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(533, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABO00020"));
            // 損失申告用（第四表（二））
            AddElement(new ETaxXmlElement(534, 5, "損失申告用（第四表（二））", null, 0, null, null, null, "ABP00000"));
            // ３．翌年以後に繰り越す損失額
            AddElement(new ETaxXmlElement(535, 6, "３．翌年以後に繰り越す損失額", null, 0, null, null, null, "ABP00010"));
            // 青色申告者の損失の金額
            AddElement(new ETaxXmlElement(536, 7, "青色申告者の損失の金額", "kingaku", 0, null, null, null, "ABP00020"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(537, 7, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP00030"));
            // 変動所得の損失額
            AddElement(new ETaxXmlElement(538, 7, "変動所得の損失額", "kingaku", 0, null, null, null, "ABP00040"));
            // 被災事業用資産の損失額
            AddElement(new ETaxXmlElement(539, 7, "被災事業用資産の損失額", null, 0, null, null, null, "ABP00050"));
            // 山林以外
            AddElement(new ETaxXmlElement(540, 8, "山林以外", null, 0, null, null, null, "ABP00060"));
            // 営業等・農業
            AddElement(new ETaxXmlElement(541, 9, "営業等・農業", null, 0, null, null, null, "ABP00070"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(542, 10, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABP00080"));
            // 損害の原因
            AddElement(new ETaxXmlElement(543, 10, "損害の原因", "string(15)", 0, null, null, null, "ABP00090"));
            // 損害年月日
            AddElement(new ETaxXmlElement(544, 10, "損害年月日", "yymmdd", 0, null, null, null, "ABP00100"));
            // 損害金額
            AddElement(new ETaxXmlElement(545, 10, "損害金額", "kingaku", 0, null, null, null, "ABP00110"));
            // 保険金などで補てんされる金額
            AddElement(new ETaxXmlElement(546, 10, "保険金などで補てんされる金額", "kingaku", 0, null, null, null, "ABP00120"));
            // 差引損失額
            AddElement(new ETaxXmlElement(547, 10, "差引損失額", "kingaku", 0, null, null, null, "ABP00130"));
            // 不動産
            AddElement(new ETaxXmlElement(548, 9, "不動産", null, 0, null, null, null, "ABP00140"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(549, 10, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABP00150"));
            // 損害の原因
            AddElement(new ETaxXmlElement(550, 10, "損害の原因", "string(15)", 0, null, null, null, "ABP00160"));
            // 損害年月日
            AddElement(new ETaxXmlElement(551, 10, "損害年月日", "yymmdd", 0, null, null, null, "ABP00170"));
            // 損害金額
            AddElement(new ETaxXmlElement(552, 10, "損害金額", "kingaku", 0, null, null, null, "ABP00180"));
            // 保険金などで補てんされる金額
            AddElement(new ETaxXmlElement(553, 10, "保険金などで補てんされる金額", "kingaku", 0, null, null, null, "ABP00190"));
            // 差引損失額
            AddElement(new ETaxXmlElement(554, 10, "差引損失額", "kingaku", 0, null, null, null, "ABP00200"));
            // 山林
            AddElement(new ETaxXmlElement(555, 8, "山林", null, 0, null, null, null, "ABP00210"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(556, 9, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABP00220"));
            // 損害の原因
            AddElement(new ETaxXmlElement(557, 9, "損害の原因", "string(15)", 0, null, null, null, "ABP00230"));
            // 損害年月日
            AddElement(new ETaxXmlElement(558, 9, "損害年月日", "yymmdd", 0, null, null, null, "ABP00240"));
            // 損害金額
            AddElement(new ETaxXmlElement(559, 9, "損害金額", "kingaku", 0, null, null, null, "ABP00250"));
            // 保険金などで補てんされる金額
            AddElement(new ETaxXmlElement(560, 9, "保険金などで補てんされる金額", "kingaku", 0, null, null, null, "ABP00260"));
            // 差引損失額
            AddElement(new ETaxXmlElement(561, 9, "差引損失額", "kingaku", 0, null, null, null, "ABP00270"));
            // 山林以外の所得に係る被災事業用資産の損失額
            AddElement(new ETaxXmlElement(562, 7, "山林以外の所得に係る被災事業用資産の損失額", "kingaku", 0, null, null, null,
                                          "ABP00290"));
            // 山林所得に係る被災事業用資産の損失額
            AddElement(new ETaxXmlElement(563, 7, "山林所得に係る被災事業用資産の損失額", "kingaku", 0, null, null, null, "ABP00300"));
            // ４．繰越損失を差し引く計算
            AddElement(new ETaxXmlElement(564, 6, "４．繰越損失を差し引く計算", null, 0, null, null, null, "ABP00310"));
            // 年分（Ａ）
            AddElement(new ETaxXmlElement(565, 7, "年分（Ａ）", "yy", 0, null, null, null, "ABP00320"));
            // ３年前（Ａ）
            AddElement(new ETaxXmlElement(566, 7, "３年前（Ａ）", null, 0, null, null, null, "ABP00330"));
            // 青色の場合
            AddElement(new ETaxXmlElement(567, 8, "青色の場合", "yy", 0, null, null, null, "ABP00340"));
            // 白色の場合
            AddElement(new ETaxXmlElement(568, 8, "白色の場合", "yy", 0, null, null, null, "ABP00350"));
            // 年分（Ｂ）
            AddElement(new ETaxXmlElement(569, 7, "年分（Ｂ）", "yy", 0, null, null, null, "ABP00360"));
            // ２年前（Ｂ）
            AddElement(new ETaxXmlElement(570, 7, "２年前（Ｂ）", null, 0, null, null, null, "ABP00370"));
            // 青色の場合
            AddElement(new ETaxXmlElement(571, 8, "青色の場合", "yy", 0, null, null, null, "ABP00380"));
            // 白色の場合
            AddElement(new ETaxXmlElement(572, 8, "白色の場合", "yy", 0, null, null, null, "ABP00390"));
            // 年分（Ｃ）
            AddElement(new ETaxXmlElement(573, 7, "年分（Ｃ）", "yy", 0, null, null, null, "ABP00400"));
            // 前年（Ｃ）
            AddElement(new ETaxXmlElement(574, 7, "前年（Ｃ）", null, 0, null, null, null, "ABP00410"));
            // 青色の場合
            AddElement(new ETaxXmlElement(575, 8, "青色の場合", "yy", 0, null, null, null, "ABP00420"));
            // 白色の場合
            AddElement(new ETaxXmlElement(576, 8, "白色の場合", "yy", 0, null, null, null, "ABP00430"));
            // 前年分までに引ききれなかった損失額
            AddElement(new ETaxXmlElement(577, 7, "前年分までに引ききれなかった損失額", null, 0, null, null, null, "ABP00460"));
            // Ａ年分
            AddElement(new ETaxXmlElement(578, 8, "Ａ年分", null, 0, null, null, null, "ABP00470"));
            // 純損失
            AddElement(new ETaxXmlElement(579, 9, "純損失", null, 0, null, null, null, "ABP00480"));
            // 青色
            AddElement(new ETaxXmlElement(580, 10, "青色", null, 0, null, null, null, "ABP00490"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(581, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP00500"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(582, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP00510"));
            // 白色
            AddElement(new ETaxXmlElement(583, 10, "白色", null, 0, null, null, null, "ABP00520"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(584, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP00530"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(585, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP00540"));
            // 山林以外
            AddElement(new ETaxXmlElement(586, 12, "山林以外", "kingaku", 0, null, null, null, "ABP00550"));
            // 山林
            AddElement(new ETaxXmlElement(587, 12, "山林", "kingaku", 0, null, null, null, "ABP00560"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(588, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP00570"));
            // 雑損失
            AddElement(new ETaxXmlElement(589, 9, "雑損失", "kingaku", 0, null, null, null, "ABP00580"));
            // Ｂ年分
            AddElement(new ETaxXmlElement(590, 8, "Ｂ年分", null, 0, null, null, null, "ABP00590"));
            // 純損失
            AddElement(new ETaxXmlElement(591, 9, "純損失", null, 0, null, null, null, "ABP00600"));
            // 青色
            AddElement(new ETaxXmlElement(592, 10, "青色", null, 0, null, null, null, "ABP00610"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(593, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP00620"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(594, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP00630"));
            // 白色
            AddElement(new ETaxXmlElement(595, 10, "白色", null, 0, null, null, null, "ABP00640"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(596, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP00650"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(597, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP00660"));
            // 山林以外
            AddElement(new ETaxXmlElement(598, 12, "山林以外", "kingaku", 0, null, null, null, "ABP00670"));
            // 山林
            AddElement(new ETaxXmlElement(599, 12, "山林", "kingaku", 0, null, null, null, "ABP00680"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(600, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP00690"));
            // 雑損失
            AddElement(new ETaxXmlElement(601, 9, "雑損失", "kingaku", 0, null, null, null, "ABP00700"));
            // Ｃ年分
            AddElement(new ETaxXmlElement(602, 8, "Ｃ年分", null, 0, null, null, null, "ABP00710"));
            // 純損失
            AddElement(new ETaxXmlElement(603, 9, "純損失", null, 0, null, null, null, "ABP00720"));
            // 青色
            AddElement(new ETaxXmlElement(604, 10, "青色", null, 0, null, null, null, "ABP00730"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(605, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP00740"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(606, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP00750"));
            // 白色
            AddElement(new ETaxXmlElement(607, 10, "白色", null, 0, null, null, null, "ABP00760"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(608, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP00770"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(609, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP00780"));
            // 山林以外
            AddElement(new ETaxXmlElement(610, 12, "山林以外", "kingaku", 0, null, null, null, "ABP00790"));
            // 山林
            AddElement(new ETaxXmlElement(611, 12, "山林", "kingaku", 0, null, null, null, "ABP00800"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(612, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP00810"));
            // 雑損失
            AddElement(new ETaxXmlElement(613, 9, "雑損失", "kingaku", 0, null, null, null, "ABP00820"));
            // 本年分で差し引く損失額
            AddElement(new ETaxXmlElement(614, 7, "本年分で差し引く損失額", null, 0, null, null, null, "ABP00830"));
            // Ａ年分
            AddElement(new ETaxXmlElement(615, 8, "Ａ年分", null, 0, null, null, null, "ABP00840"));
            // 純損失
            AddElement(new ETaxXmlElement(616, 9, "純損失", null, 0, null, null, null, "ABP00850"));
            // 青色
            AddElement(new ETaxXmlElement(617, 10, "青色", null, 0, null, null, null, "ABP00860"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(618, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP00870"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(619, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP00880"));
            // 白色
            AddElement(new ETaxXmlElement(620, 10, "白色", null, 0, null, null, null, "ABP00890"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(621, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP00900"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(622, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP00910"));
            // 山林以外
            AddElement(new ETaxXmlElement(623, 12, "山林以外", "kingaku", 0, null, null, null, "ABP00920"));
            // 山林
            AddElement(new ETaxXmlElement(624, 12, "山林", "kingaku", 0, null, null, null, "ABP00930"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(625, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP00940"));
            // 雑損失
            AddElement(new ETaxXmlElement(626, 9, "雑損失", "kingaku", 0, null, null, null, "ABP00950"));
            // Ｂ年分
            AddElement(new ETaxXmlElement(627, 8, "Ｂ年分", null, 0, null, null, null, "ABP00960"));
            // 純損失
            AddElement(new ETaxXmlElement(628, 9, "純損失", null, 0, null, null, null, "ABP00970"));
            // 青色
            AddElement(new ETaxXmlElement(629, 10, "青色", null, 0, null, null, null, "ABP00980"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(630, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP00990"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(631, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP01000"));
            // 白色
            AddElement(new ETaxXmlElement(632, 10, "白色", null, 0, null, null, null, "ABP01010"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(633, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP01020"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(634, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP01030"));
            // 山林以外
            AddElement(new ETaxXmlElement(635, 12, "山林以外", "kingaku", 0, null, null, null, "ABP01040"));
            // 山林
            AddElement(new ETaxXmlElement(636, 12, "山林", "kingaku", 0, null, null, null, "ABP01050"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(637, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP01060"));
            // 雑損失
            AddElement(new ETaxXmlElement(638, 9, "雑損失", "kingaku", 0, null, null, null, "ABP01070"));
            // Ｃ年分
            AddElement(new ETaxXmlElement(639, 8, "Ｃ年分", null, 0, null, null, null, "ABP01080"));
            // 純損失
            AddElement(new ETaxXmlElement(640, 9, "純損失", null, 0, null, null, null, "ABP01090"));
            // 青色
            AddElement(new ETaxXmlElement(641, 10, "青色", null, 0, null, null, null, "ABP01100"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(642, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP01110"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(643, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP01120"));
            // 白色
            AddElement(new ETaxXmlElement(644, 10, "白色", null, 0, null, null, null, "ABP01130"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(645, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP01140"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(646, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP01150"));
            // 山林以外
            AddElement(new ETaxXmlElement(647, 12, "山林以外", "kingaku", 0, null, null, null, "ABP01160"));
            // 山林
            AddElement(new ETaxXmlElement(648, 12, "山林", "kingaku", 0, null, null, null, "ABP01170"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(649, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP01180"));
            // 雑損失
            AddElement(new ETaxXmlElement(650, 9, "雑損失", "kingaku", 0, null, null, null, "ABP01190"));
            // 本年分の株式等に係る譲渡所得等から差し引く損失額
            AddElement(new ETaxXmlElement(651, 9, "本年分の株式等に係る譲渡所得等から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABP01194"));
            // 本年分の上場株式等に係る配当所得から差し引く損失額
            AddElement(new ETaxXmlElement(652, 9, "本年分の上場株式等に係る配当所得から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABP01195"));
            // 本年分の先物取引に係る所得から差し引く損失額
            AddElement(new ETaxXmlElement(653, 9, "本年分の先物取引に係る所得から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABP01197"));
            // 翌年分以後に繰り越して差し引かれる損失額
            AddElement(new ETaxXmlElement(654, 7, "翌年分以後に繰り越して差し引かれる損失額", null, 0, null, null, null, "ABP01200"));
            // Ｂ年分
            AddElement(new ETaxXmlElement(655, 8, "Ｂ年分", null, 0, null, null, null, "ABP01210"));
            // 純損失
            AddElement(new ETaxXmlElement(656, 9, "純損失", null, 0, null, null, null, "ABP01220"));
            // 青色
            AddElement(new ETaxXmlElement(657, 10, "青色", null, 0, null, null, null, "ABP01230"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(658, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP01240"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(659, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP01250"));
            // 白色
            AddElement(new ETaxXmlElement(660, 10, "白色", null, 0, null, null, null, "ABP01260"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(661, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP01270"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(662, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP01280"));
            // 山林以外
            AddElement(new ETaxXmlElement(663, 12, "山林以外", "kingaku", 0, null, null, null, "ABP01290"));
            // 山林
            AddElement(new ETaxXmlElement(664, 12, "山林", "kingaku", 0, null, null, null, "ABP01300"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(665, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP01310"));
            // 雑損失
            AddElement(new ETaxXmlElement(666, 9, "雑損失", "kingaku", 0, null, null, null, "ABP01320"));
            // Ｃ年分
            AddElement(new ETaxXmlElement(667, 8, "Ｃ年分", null, 0, null, null, null, "ABP01330"));
            // 純損失
            AddElement(new ETaxXmlElement(668, 9, "純損失", null, 0, null, null, null, "ABP01340"));
            // 青色
            AddElement(new ETaxXmlElement(669, 10, "青色", null, 0, null, null, null, "ABP01350"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(670, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABP01360"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(671, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABP01370"));
            // 白色
            AddElement(new ETaxXmlElement(672, 10, "白色", null, 0, null, null, null, "ABP01380"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(673, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABP01390"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(674, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABP01400"));
            // 山林以外
            AddElement(new ETaxXmlElement(675, 12, "山林以外", "kingaku", 0, null, null, null, "ABP01410"));
            // 山林
            AddElement(new ETaxXmlElement(676, 12, "山林", "kingaku", 0, null, null, null, "ABP01420"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(677, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABP01430"));
            // 雑損失
            AddElement(new ETaxXmlElement(678, 9, "雑損失", "kingaku", 0, null, null, null, "ABP01440"));
            // 雑損控除、医療費控除及び寄附金控除の計算で使用する所得金額の合計額
            AddElement(new ETaxXmlElement(679, 8, "雑損控除、医療費控除及び寄附金控除の計算で使用する所得金額の合計額", "kingaku", 0, null, null,
                                          null, "ABP01445"));
            // ５．翌年以後に繰り越される本年分の雑損失の金額
            AddElement(new ETaxXmlElement(680, 6, "５．翌年以後に繰り越される本年分の雑損失の金額", "kingaku", 0, null, null, null,
                                          "ABP01520"));
            // ６．翌年以後に繰り越される株式等に係る譲渡損失の金額
            AddElement(new ETaxXmlElement(681, 6, "６．翌年以後に繰り越される株式等に係る譲渡損失の金額", "kingaku", 0, null, null, null,
                                          "ABP01530"));
            // ７．翌年以後に繰り越される先物取引に係る損失の金額
            AddElement(new ETaxXmlElement(682, 6, "７．翌年以後に繰り越される先物取引に係る損失の金額", "kingaku", 0, null, null, null,
                                          "ABP01540"));
            // 申告書第五表
            AddElement(new ETaxXmlElement(683, 4, "申告書第五表", null, 0, null, null, "page", "KOA020-6"));
            // 申告書見出し部（第五表）
            AddElement(new ETaxXmlElement(684, 5, "申告書見出し部（第五表）", null, 0, null, null, null, "ABQ00000"));
            // 年分
            AddElement(new ETaxXmlElement(685, 6, "年分", "yy", 0, null, "NENBUN", null, "ABQ00010"));
            // 納税者等部（第五表）
            AddElement(new ETaxXmlElement(686, 6, "納税者等部（第五表）", null, 0, null, null, null, "ABQ00020"));
            // 住所（又は事業所・事務所・居所など）
            AddElement(new ETaxXmlElement(687, 7, "住所（又は事業所・事務所・居所など）", null, 0, null, null, null, "ABQ00030"));
            // 納税地区分
            AddElement(new ETaxXmlElement(688, 8, "納税地区分", "kubun", 0, null, "ABA00070", null, "ABQ00040"));
            // 住所
            AddElement(new ETaxXmlElement(689, 8, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ABQ00050"));
            // 住所以外の事業所・事務所又は居所
            AddElement(new ETaxXmlElement(690, 7, "住所以外の事業所・事務所又は居所", "address", 0, null, null, null, "ABQ00055"));
            // フリガナ
            AddElement(new ETaxXmlElement(691, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABQ00060"));
            // 氏名
            AddElement(new ETaxXmlElement(692, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABQ00070"));
            // 修正申告書（別表）
            AddElement(new ETaxXmlElement(693, 5, "修正申告書（別表）", null, 0, null, null, null, "ABR00000"));
            // 修正前の課税額
            AddElement(new ETaxXmlElement(694, 6, "修正前の課税額", null, 0, null, null, null, "ABR00010"));
            // 総合課税の所得金額
            AddElement(new ETaxXmlElement(695, 7, "総合課税の所得金額", null, 0, null, null, null, "ABR00020"));
            // 事業
            AddElement(new ETaxXmlElement(696, 8, "事業", null, 0, null, null, null, "ABR00030"));
            // 営業等（特例表示）
            AddElement(new ETaxXmlElement(697, 9, "営業等（特例表示）", "string(3)", 0, null, null, null, "ABR00035"));
            // 営業等
            AddElement(new ETaxXmlElement(698, 9, "営業等", "kingaku", 0, null, null, null, "ABR00040"));
            // 農業（特例表示）
            AddElement(new ETaxXmlElement(699, 9, "農業（特例表示）", "string(3)", 0, null, null, null, "ABR00045"));
            // 農業
            AddElement(new ETaxXmlElement(700, 9, "農業", "kingaku", 0, null, null, null, "ABR00050"));
            // 不動産（特例表示）
            AddElement(new ETaxXmlElement(701, 8, "不動産（特例表示）", "string(3)", 0, null, null, null, "ABR00055"));
            // 不動産
            AddElement(new ETaxXmlElement(702, 8, "不動産", "kingaku", 0, null, null, null, "ABR00060"));
            // 利子
            AddElement(new ETaxXmlElement(703, 8, "利子", "kingaku", 0, null, null, null, "ABR00070"));
            // 配当
            AddElement(new ETaxXmlElement(704, 8, "配当", "kingaku", 0, null, null, null, "ABR00080"));
            // 給与
            AddElement(new ETaxXmlElement(705, 8, "給与", "kingaku", 0, null, null, null, "ABR00090"));
            // 雑（特例表示）
            AddElement(new ETaxXmlElement(706, 8, "雑（特例表示）", "string(3)", 0, null, null, null, "ABR00095"));
            // 雑
            AddElement(new ETaxXmlElement(707, 8, "雑", "kingaku", 0, null, null, null, "ABR00100"));
            // 総合譲渡・一時
            AddElement(new ETaxXmlElement(708, 8, "総合譲渡・一時", "kingaku", 0, null, null, null, "ABR00110"));
            // 合計
            AddElement(new ETaxXmlElement(709, 8, "合計", "kingaku", 0, null, null, null, "ABR00120"));
            // その他の所得金額１
            AddElement(new ETaxXmlElement(710, 7, "その他の所得金額１", null, 0, null, null, null, "ABR00130"));
            // 所得の種類
            AddElement(new ETaxXmlElement(711, 8, "所得の種類", "string(10)", 0, null, null, null, "ABR00140"));
            // 所得金額
            AddElement(new ETaxXmlElement(712, 8, "所得金額", "kingaku", 0, null, null, null, "ABR00150"));
            // その他の所得金額２
            AddElement(new ETaxXmlElement(713, 7, "その他の所得金額２", null, 0, null, null, null, "ABR00160"));
            // 所得の種類
            AddElement(new ETaxXmlElement(714, 8, "所得の種類", "string(10)", 0, null, null, null, "ABR00170"));
            // 所得金額
            AddElement(new ETaxXmlElement(715, 8, "所得金額", "kingaku", 0, null, null, null, "ABR00180"));
            // 所得から差し引かれる金額
            AddElement(new ETaxXmlElement(716, 7, "所得から差し引かれる金額", null, 0, null, null, null, "ABR00190"));
            // 雑損控除
            AddElement(new ETaxXmlElement(717, 8, "雑損控除", "kingaku", 0, null, null, null, "ABR00200"));
            // 医療費控除
            AddElement(new ETaxXmlElement(718, 8, "医療費控除", "kingaku", 0, null, null, null, "ABR00210"));
            // 社会保険料控除
            AddElement(new ETaxXmlElement(719, 8, "社会保険料控除", "kingaku", 0, null, null, null, "ABR00220"));
            // 小規模企業共済等掛金控除
            AddElement(new ETaxXmlElement(720, 8, "小規模企業共済等掛金控除", "kingaku", 0, null, null, null, "ABR00230"));
            // 生命保険料控除
            AddElement(new ETaxXmlElement(721, 8, "生命保険料控除", "kingaku", 0, null, null, null, "ABR00240"));
            // 地震保険料控除
            AddElement(new ETaxXmlElement(722, 8, "地震保険料控除", "kingaku", 0, null, null, null, "ABR00250"));
            // 寄附金控除　区分
            AddElement(new ETaxXmlElement(723, 8, "寄附金控除　区分", "nonNegativeInteger(1)", 0, null, null, null, "ABR00255"));
            // 寄附金控除　控除額
            AddElement(new ETaxXmlElement(724, 8, "寄附金控除　控除額", "kingaku", 0, null, null, null, "ABR00260"));
            // 寡婦、寡夫控除
            AddElement(new ETaxXmlElement(725, 8, "寡婦、寡夫控除", "kingaku", 0, null, null, null, "ABR00270"));
            // 勤労学生、障害者控除
            AddElement(new ETaxXmlElement(726, 8, "勤労学生、障害者控除", "kingaku", 0, null, null, null, "ABR00280"));
            // 配偶者控除
            AddElement(new ETaxXmlElement(727, 8, "配偶者控除", "kingaku", 0, null, null, null, "ABR00290"));
            // 配偶者特別控除
            AddElement(new ETaxXmlElement(728, 8, "配偶者特別控除", "kingaku", 0, null, null, null, "ABR00300"));
            // 扶養控除
            AddElement(new ETaxXmlElement(729, 8, "扶養控除", "kingaku", 0, null, null, null, "ABR00310"));
            // 基礎控除
            AddElement(new ETaxXmlElement(730, 8, "基礎控除", "kingaku", 0, null, null, null, "ABR00320"));
            // 合計
            AddElement(new ETaxXmlElement(731, 8, "合計", "kingaku", 0, null, null, null, "ABR00330"));
            // 税金の計算
            AddElement(new ETaxXmlElement(732, 7, "税金の計算", null, 0, null, null, null, "ABR00340"));
            // 課税される所得金額
            AddElement(new ETaxXmlElement(733, 8, "課税される所得金額", null, 0, null, null, null, "ABR00350"));
            // （９）対応分
            AddElement(new ETaxXmlElement(734, 9, "（９）対応分", "kingaku", 0, null, null, null, "ABR00360"));
            // （１０）対応分
            AddElement(new ETaxXmlElement(735, 9, "（１０）対応分", "kingaku", 0, null, null, null, "ABR00370"));
            // （１１）対応分
            AddElement(new ETaxXmlElement(736, 9, "（１１）対応分", "kingaku", 0, null, null, null, "ABR00380"));
            // 税額
            AddElement(new ETaxXmlElement(737, 8, "税額", null, 0, null, null, null, "ABR00390"));
            // （２８）対応分
            AddElement(new ETaxXmlElement(738, 9, "（２８）対応分", "kingaku", 0, null, null, null, "ABR00400"));
            // （２９）対応分
            AddElement(new ETaxXmlElement(739, 9, "（２９）対応分", "kingaku", 0, null, null, null, "ABR00410"));
            // （３０）対応分
            AddElement(new ETaxXmlElement(740, 9, "（３０）対応分", "kingaku", 0, null, null, null, "ABR00420"));
            // 計
            AddElement(new ETaxXmlElement(741, 9, "計", "kingaku", 0, null, null, null, "ABR00430"));
            // 配当控除
            AddElement(new ETaxXmlElement(742, 8, "配当控除", "kingaku", 0, null, null, null, "ABR00440"));
            // その他の税額控除
            AddElement(new ETaxXmlElement(743, 8, "その他の税額控除", null, 0, null, null, null, "ABR00450"));
            // 税額控除の名称
            AddElement(new ETaxXmlElement(744, 9, "税額控除の名称", "string(10)", 0, null, null, null, "ABR00460"));
            // 区分
            AddElement(new ETaxXmlElement(745, 9, "区分", "nonNegativeInteger(1)", 0, null, null, null, "ABR00470"));
            // 控除額
            AddElement(new ETaxXmlElement(746, 9, "控除額", "kingaku", 0, null, null, null, "ABR00480"));
            // （特定増改築等）住宅借入金等特別控除　区分
            AddElement(new ETaxXmlElement(747, 8, "（特定増改築等）住宅借入金等特別控除　区分", "nonNegativeInteger(1)", 0, null,
                                          null, null, "ABR00485"));
            // （特定増改築等）住宅借入金等特別控除　控除額
            AddElement(new ETaxXmlElement(748, 8, "（特定増改築等）住宅借入金等特別控除　控除額", "kingaku", 0, null, null, null,
                                          "ABR00490"));
            // 政党等寄附金等特別控除　区分
            AddElement(new ETaxXmlElement(749, 8, "政党等寄附金等特別控除　区分", "nonNegativeInteger(1)", 0, null, null, null, "ABR00495"));
            // 政党等寄附金等特別控除　控除額
            AddElement(new ETaxXmlElement(750, 8, "政党等寄附金等特別控除　控除額", "kingaku", 0, null, null, null, "ABR00500"));
            // 住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　区分
            AddElement(new ETaxXmlElement(751, 8, "住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　区分", null, 0, null,
                                          null, null, "ABR01070"));
            // 住宅耐震改修特別控除区分
            AddElement(new ETaxXmlElement(752, 9, "住宅耐震改修特別控除区分", "kubun", 0, null, null, null, "ABR01080"));
            // 住宅特定改修特別税額控除区分
            AddElement(new ETaxXmlElement(753, 9, "住宅特定改修特別税額控除区分", "kubun", 0, null, null, null, "ABR01090"));
            // 認定長期優良住宅新築等特別税額控除区分
            AddElement(new ETaxXmlElement(754, 9, "認定長期優良住宅新築等特別税額控除区分", "kubun", 0, null, null, null, "ABR01100"));
            // 区分
            AddElement(new ETaxXmlElement(755, 9, "区分", "nonNegativeInteger(1)", 0, null, null, null, "ABR01110"));
            // 住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　控除額
            AddElement(new ETaxXmlElement(756, 8, "住宅耐震改修特別控除、住宅特定改修・認定長期優良住宅新築等特別税額控除　控除額", "kingaku", 0,
                                          null, null, null, "ABR00503"));
            // 電子証明書等特別控除
            AddElement(new ETaxXmlElement(757, 8, "電子証明書等特別控除", "kingaku", 0, null, null, null, "ABR00504"));
            // (免)表示
            AddElement(new ETaxXmlElement(758, 8, "(免)表示", "string(3)", 0, null, null, null, "ABR00505"));
            // 差引所得税額
            AddElement(new ETaxXmlElement(759, 8, "差引所得税額", "kingaku", 0, null, null, null, "ABR00510"));
            // 災害減免額区分
            AddElement(new ETaxXmlElement(760, 8, "災害減免額区分", "kubun", 0, null, null, null, "ABR00515"));
            // 外国税額控除区分
            AddElement(new ETaxXmlElement(761, 8, "外国税額控除区分", "kubun", 0, null, null, null, "ABR00516"));
            // 災害減免額、外国税額控除
            AddElement(new ETaxXmlElement(762, 8, "災害減免額、外国税額控除", "kingaku", 0, null, null, null, "ABR00520"));
            // 源泉徴収税額
            AddElement(new ETaxXmlElement(763, 8, "源泉徴収税額", "kingaku", 0, null, null, null, "ABR00550"));
            // 申告納税額
            AddElement(new ETaxXmlElement(764, 8, "申告納税額", "kingaku", 0, null, null, null, "ABR00560"));
            // 予定納税額
            AddElement(new ETaxXmlElement(765, 8, "予定納税額", "kingaku", 0, null, null, null, "ABR00570"));
            // 第３期分の税額
            AddElement(new ETaxXmlElement(766, 8, "第３期分の税額", null, 0, null, null, null, "ABR00580"));
            // 納める税金
            AddElement(new ETaxXmlElement(767, 9, "納める税金", "kingaku", 0, null, null, null, "ABR00590"));
            // 還付される税金
            AddElement(new ETaxXmlElement(768, 9, "還付される税金", "kingaku", 0, null, null, null, "ABR00600"));
            // 修正申告により増加する税額等
            AddElement(new ETaxXmlElement(769, 6, "修正申告により増加する税額等", null, 0, null, null, null, "ABR00602"));
            // 申告納税額の増加額
            AddElement(new ETaxXmlElement(770, 7, "申告納税額の増加額", "kingaku", 0, null, null, null, "ABR00604"));
            // 第3期分の税額の増加額
            AddElement(new ETaxXmlElement(771, 7, "第3期分の税額の増加額", "kingaku", 0, null, null, null, "ABR00606"));
            // 修正申告によって異動した事項
            AddElement(new ETaxXmlElement(772, 6, "修正申告によって異動した事項", null, 0, null, null, null, "ABR00610"));
            // 所得金額に関する事項
            AddElement(new ETaxXmlElement(773, 7, "所得金額に関する事項", null, 0, null, null, null, "ABR00620"));
            // 所得金額に関する事項　繰り返し
            AddElement(new ETaxXmlElement(774, 8, "所得金額に関する事項　繰り返し", null, 0, 2, null, null, "ABR00630"));
            // 所得の種類
            AddElement(new ETaxXmlElement(775, 9, "所得の種類", "string(10)", 0, null, null, null, "ABR00640"));
            // 種目・所得の生ずる場所
            AddElement(new ETaxXmlElement(776, 9, "種目・所得の生ずる場所", "string(100)", 0, null, null, null, "ABR00650"));
            // 収入金額
            AddElement(new ETaxXmlElement(777, 9, "収入金額", "kingaku", 0, null, null, null, "ABR00660"));
            // 必要経費
            AddElement(new ETaxXmlElement(778, 9, "必要経費", "kingaku", 0, null, null, null, "ABR00670"));
            // 異動の理由
            AddElement(new ETaxXmlElement(779, 8, "異動の理由", "string(30)", 0, null, null, null, "ABR00680"));
            // 事業専従者に関する事項　繰り返し
            AddElement(new ETaxXmlElement(780, 7, "事業専従者に関する事項　繰り返し", null, 0, 2, null, null, "ABR00690"));
            // 氏名
            AddElement(new ETaxXmlElement(781, 8, "氏名", "name", 0, null, null, null, "ABR00700"));
            // 控除額等
            AddElement(new ETaxXmlElement(782, 8, "控除額等", null, 0, null, null, null, "ABR00710"));
            // 異動前
            AddElement(new ETaxXmlElement(783, 9, "異動前", "kingaku", 0, null, null, null, "ABR00720"));
            // 異動後
            AddElement(new ETaxXmlElement(784, 9, "異動後", "kingaku", 0, null, null, null, "ABR00730"));
            // 所得から差し引かれる金額に関する事項　繰り返し
            AddElement(new ETaxXmlElement(785, 7, "所得から差し引かれる金額に関する事項　繰り返し", null, 0, 3, null, null, "ABR00740"));
            // 所得控除の種類
            AddElement(new ETaxXmlElement(786, 8, "所得控除の種類", "string(15)", 0, null, null, null, "ABR00750"));
            // 所得控除額
            AddElement(new ETaxXmlElement(787, 8, "所得控除額", "kingaku", 0, null, null, null, "ABR00760"));
            // 異動の理由
            AddElement(new ETaxXmlElement(788, 8, "異動の理由", "string(15)", 0, null, null, null, "ABR00770"));
            // 税金の計算に関する事項　繰り返し
            AddElement(new ETaxXmlElement(789, 7, "税金の計算に関する事項　繰り返し", null, 0, 2, null, null, "ABR00780"));
            // 税額控除等の種類
            AddElement(new ETaxXmlElement(790, 8, "税額控除等の種類", "string(15)", 0, null, null, null, "ABR00790"));
            // 税額控除額等
            AddElement(new ETaxXmlElement(791, 8, "税額控除額等", "kingaku", 0, null, null, null, "ABR00800"));
            // 異動の理由
            AddElement(new ETaxXmlElement(792, 8, "異動の理由", "string(15)", 0, null, null, null, "ABR00810"));
            // 住民税・事業税に関する事項
            AddElement(new ETaxXmlElement(793, 7, "住民税・事業税に関する事項", null, 0, null, null, null, "ABR00820"));
            // 住民税
            AddElement(new ETaxXmlElement(794, 8, "住民税", null, 0, null, null, null, "ABR00830"));
            // 配当に関する住民税の特例
            AddElement(new ETaxXmlElement(795, 9, "配当に関する住民税の特例", "kingaku", 0, null, null, null, "ABR00840"));
            // 非居住者の特例
            AddElement(new ETaxXmlElement(796, 9, "非居住者の特例", "kingaku", 0, null, null, null, "ABR00850"));
            // 配当割額控除額
            AddElement(new ETaxXmlElement(797, 9, "配当割額控除額", "kingaku", 0, null, null, null, "ABR00854"));
            // 株式等譲渡所得割額控除額
            AddElement(new ETaxXmlElement(798, 9, "株式等譲渡所得割額控除額", "kingaku", 0, null, null, null, "ABR00856"));
            // 寄附金税額控除
            AddElement(new ETaxXmlElement(799, 9, "寄附金税額控除", null, 0, null, null, null, "ABR01010"));
            // 都道府県、市区町村分
            AddElement(new ETaxXmlElement(800, 10, "都道府県、市区町村分", "kingaku", 0, null, null, null, "ABR01020"));
            // 住所地の共同募金会、日赤支部分
            AddElement(new ETaxXmlElement(801, 10, "住所地の共同募金会、日赤支部分", "kingaku", 0, null, null, null, "ABR01030"));
            // 条例指定分
            AddElement(new ETaxXmlElement(802, 9, "条例指定分", null, 0, null, null, null, "ABR01040"));
            // 都道府県
            AddElement(new ETaxXmlElement(803, 10, "都道府県", "kingaku", 0, null, null, null, "ABR01050"));
            // 市区町村
            AddElement(new ETaxXmlElement(804, 10, "市区町村", "kingaku", 0, null, null, null, "ABR01060"));
            // 事業税
            AddElement(new ETaxXmlElement(805, 8, "事業税", null, 0, null, null, null, "ABR00860"));
            // 非課税所得など
            AddElement(new ETaxXmlElement(806, 9, "非課税所得など", null, 0, null, null, null, "ABR00870"));
            // 番号
            AddElement(new ETaxXmlElement(807, 10, "番号", "nonNegativeInteger(2)", 0, null, null, null, "ABR00880"));
            // 所得金額
            AddElement(new ETaxXmlElement(808, 10, "所得金額", "kingaku", 0, null, null, null, "ABR00890"));
            // 損益通算の特例適用前の不動産所得
            AddElement(new ETaxXmlElement(809, 9, "損益通算の特例適用前の不動産所得", "kingaku", 0, null, null, null, "ABR00900"));
            // 不動産所得から差し引いた青色申告特別控除額
            AddElement(new ETaxXmlElement(810, 9, "不動産所得から差し引いた青色申告特別控除額", "kingaku", 0, null, null, null, "ABR00920"));
            // 事業用資産の譲渡損失など
            AddElement(new ETaxXmlElement(811, 9, "事業用資産の譲渡損失など", "kingaku", 0, null, null, null, "ABR00930"));
            // 異動の理由
            AddElement(new ETaxXmlElement(812, 8, "異動の理由", "string(15)", 0, null, null, null, "ABR00940"));
            // 申告書第四表付表（一）
            AddElement(new ETaxXmlElement(813, 4, "申告書第四表付表（一）", null, 0, null, null, "page", "KOA020-7"));
            // 申告書見出し部（第四表付表（一））
            AddElement(new ETaxXmlElement(814, 5, "申告書見出し部（第四表付表（一））", null, 0, null, null, null, "ABT00000"));
            // 年分
            AddElement(new ETaxXmlElement(815, 6, "年分", "yy", 0, null, "NENBUN", null, "ABT00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(816, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABT00020"));
            // 納税者等部（第四表付表（一））
            AddElement(new ETaxXmlElement(817, 6, "納税者等部（第四表付表（一））", null, 0, null, null, null, "ABT00030"));
            // 住所（又は事業所・事務所・居所など）
            AddElement(new ETaxXmlElement(818, 7, "住所（又は事業所・事務所・居所など）", null, 0, null, null, null, "ABT00040"));
            // 納税地区分
            AddElement(new ETaxXmlElement(819, 8, "納税地区分", "kubun", 0, null, "ABA00070", null, "ABT00050"));
            // 住所
            AddElement(new ETaxXmlElement(820, 8, "住所", "address", 0, null, "NOZEISHA_ADR", null, "ABT00060"));
            // 住所以外の事業所・事務所又は居所
            AddElement(new ETaxXmlElement(821, 7, "住所以外の事業所・事務所又は居所", "address", 0, null, null, null, "ABT00070"));
            // フリガナ
            AddElement(new ETaxXmlElement(822, 7, "フリガナ", "n-kana", 0, null, "NOZEISHA_NM_KN", null, "ABT00080"));
            // 氏名
            AddElement(new ETaxXmlElement(823, 7, "氏名", "name", 0, null, "NOZEISHA_NM", null, "ABT00090"));
            // 損失申告用（第四表付表（一））
            AddElement(new ETaxXmlElement(824, 5, "損失申告用（第四表付表（一））", null, 0, null, null, null, "ABU00000"));
            // ３．翌年以後に繰り越す損失額
            AddElement(new ETaxXmlElement(825, 6, "３．翌年以後に繰り越す損失額", null, 0, null, null, null, "ABU00010"));
            // 純損失の繰越控除の特例に係る要件判定
            AddElement(new ETaxXmlElement(826, 7, "純損失の繰越控除の特例に係る要件判定", null, 0, null, null, null, "ABU00020"));
            // 事業所得
            AddElement(new ETaxXmlElement(827, 8, "事業所得", null, 0, null, null, null, "ABU00030"));
            // 平成22年事業資産震災損失額
            AddElement(new ETaxXmlElement(828, 9, "平成22年事業資産震災損失額", "kingaku", 0, null, null, null, "ABU00040"));
            // 平成23年事業資産震災損失額
            AddElement(new ETaxXmlElement(829, 9, "平成23年事業資産震災損失額", "kingaku", 0, null, null, null, "ABU00050"));
            // 事業所得に係る事業用固定資産の価額の合計額
            AddElement(new ETaxXmlElement(830, 9, "事業所得に係る事業用固定資産の価額の合計額", "kingaku", 0, null, null, null, "ABU00060"));
            // （（タ）+（チ））/（ツ）>=0.1のときは、「該当」
            AddElement(new ETaxXmlElement(831, 9, "（（タ）+（チ））/（ツ）>=0.1のときは、「該当」", "kubun", 0, null, null, null, "ABU00070"));
            // 不動産所得等
            AddElement(new ETaxXmlElement(832, 8, "不動産所得等", null, 0, null, null, null, "ABU00080"));
            // 平成22年不動産等震災損失額
            AddElement(new ETaxXmlElement(833, 9, "平成22年不動産等震災損失額", "kingaku", 0, null, null, null, "ABU00090"));
            // 平成23年不動産等震災損失額
            AddElement(new ETaxXmlElement(834, 9, "平成23年不動産等震災損失額", "kingaku", 0, null, null, null, "ABU00100"));
            // 不動産所得又は山林所得に係る事業用固定資産の価額の合計額
            AddElement(new ETaxXmlElement(835, 9, "不動産所得又は山林所得に係る事業用固定資産の価額の合計額", "kingaku", 0, null, null, null,
                                          "ABU00110"));
            // （（テ）+（ト））/（ナ）>=0.1のときは、「該当」
            AddElement(new ETaxXmlElement(836, 9, "（（テ）+（ト））/（ナ）>=0.1のときは、「該当」", "kubun", 0, null, null, null, "ABU00120"));
            // 翌年以後に繰り越す損失額
            AddElement(new ETaxXmlElement(837, 7, "翌年以後に繰り越す損失額", null, 0, null, null, null, "ABU00130"));
            // 青色申告者の損失の金額
            AddElement(new ETaxXmlElement(838, 8, "青色申告者の損失の金額", null, 0, null, null, null, "ABU00140"));
            // 要件非該当
            AddElement(new ETaxXmlElement(839, 9, "要件非該当", null, 0, null, null, null, "ABU00150"));
            // 被災純損失以外の純損失金額
            AddElement(new ETaxXmlElement(840, 10, "被災純損失以外の純損失金額", "kingaku", 0, null, null, null, "ABU00160"));
            // 被災純損失金額
            AddElement(new ETaxXmlElement(841, 10, "被災純損失金額", "kingaku", 0, null, null, null, "ABU00170"));
            // 要件該当
            AddElement(new ETaxXmlElement(842, 9, "要件該当", null, 0, null, null, null, "ABU00180"));
            // 平成23年純損失金額
            AddElement(new ETaxXmlElement(843, 10, "平成23年純損失金額", "kingaku", 0, null, null, null, "ABU00190"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(844, 8, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABU00200"));
            // 変動所得の損失額
            AddElement(new ETaxXmlElement(845, 8, "変動所得の損失額", "kingaku", 0, null, null, null, "ABU00210"));
            // 被災事業用資産の損失額
            AddElement(new ETaxXmlElement(846, 8, "被災事業用資産の損失額", null, 0, null, null, null, "ABU00220"));
            // 山林以外
            AddElement(new ETaxXmlElement(847, 9, "山林以外", null, 0, null, null, null, "ABU00230"));
            // 営業等・農業
            AddElement(new ETaxXmlElement(848, 10, "営業等・農業", null, 0, null, null, null, "ABU00240"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(849, 11, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABU00250"));
            // 損害の原因
            AddElement(new ETaxXmlElement(850, 11, "損害の原因", "string(15)", 0, null, null, null, "ABU00260"));
            // 損害年月日
            AddElement(new ETaxXmlElement(851, 11, "損害年月日", "yymmdd", 0, null, null, null, "ABU00270"));
            // 損害金額
            AddElement(new ETaxXmlElement(852, 11, "損害金額", "kingaku", 0, null, null, null, "ABU00280"));
            // 保険金などで補填される金額
            AddElement(new ETaxXmlElement(853, 11, "保険金などで補填される金額", "kingaku", 0, null, null, null, "ABU00290"));
            // 差引損失額
            AddElement(new ETaxXmlElement(854, 11, "差引損失額", "kingaku", 0, null, null, null, "ABU00300"));
            // うち棚卸資産震災損失額
            AddElement(new ETaxXmlElement(855, 11, "うち棚卸資産震災損失額", "kingaku", 0, null, null, null, "ABU00310"));
            // うち固定資産震災損失額
            AddElement(new ETaxXmlElement(856, 11, "うち固定資産震災損失額", "kingaku", 0, null, null, null, "ABU00320"));
            // 不動産
            AddElement(new ETaxXmlElement(857, 10, "不動産", null, 0, null, null, null, "ABU00330"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(858, 11, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABU00340"));
            // 損害の原因
            AddElement(new ETaxXmlElement(859, 11, "損害の原因", "string(15)", 0, null, null, null, "ABU00350"));
            // 損害年月日
            AddElement(new ETaxXmlElement(860, 11, "損害年月日", "yymmdd", 0, null, null, null, "ABU00360"));
            // 損害金額
            AddElement(new ETaxXmlElement(861, 11, "損害金額", "kingaku", 0, null, null, null, "ABU00370"));
            // 保険金などで補填される金額
            AddElement(new ETaxXmlElement(862, 11, "保険金などで補填される金額", "kingaku", 0, null, null, null, "ABU00380"));
            // 差引損失額
            AddElement(new ETaxXmlElement(863, 11, "差引損失額", "kingaku", 0, null, null, null, "ABU00390"));
            // うち固定資産震災損失額
            AddElement(new ETaxXmlElement(864, 11, "うち固定資産震災損失額", "kingaku", 0, null, null, null, "ABU00400"));
            // 山林
            AddElement(new ETaxXmlElement(865, 9, "山林", null, 0, null, null, null, "ABU00410"));
            // 被災事業用資産の種類など
            AddElement(new ETaxXmlElement(866, 10, "被災事業用資産の種類など", "string(30)", 0, null, null, null, "ABU00420"));
            // 損害の原因
            AddElement(new ETaxXmlElement(867, 10, "損害の原因", "string(15)", 0, null, null, null, "ABU00430"));
            // 損害年月日
            AddElement(new ETaxXmlElement(868, 10, "損害年月日", "yymmdd", 0, null, null, null, "ABU00440"));
            // 損害金額
            AddElement(new ETaxXmlElement(869, 10, "損害金額", "kingaku", 0, null, null, null, "ABU00450"));
            // 保険金などで補填される金額
            AddElement(new ETaxXmlElement(870, 10, "保険金などで補填される金額", "kingaku", 0, null, null, null, "ABU00460"));
            // 差引損失額
            AddElement(new ETaxXmlElement(871, 10, "差引損失額", "kingaku", 0, null, null, null, "ABU00470"));
            // うち固定資産震災損失額
            AddElement(new ETaxXmlElement(872, 10, "うち固定資産震災損失額", "kingaku", 0, null, null, null, "ABU00480"));
            // 山林所得に係る被災事業用資産の損失額
            AddElement(new ETaxXmlElement(873, 8, "山林所得に係る被災事業用資産の損失額", null, 0, null, null, null, "ABU00490"));
            // 要件非該当
            AddElement(new ETaxXmlElement(874, 9, "要件非該当", null, 0, null, null, null, "ABU00500"));
            // 被災純損失以外の純損失金額
            AddElement(new ETaxXmlElement(875, 10, "被災純損失以外の純損失金額", "kingaku", 0, null, null, null, "ABU00510"));
            // 被災純損失金額
            AddElement(new ETaxXmlElement(876, 10, "被災純損失金額", "kingaku", 0, null, null, null, "ABU00520"));
            // 要件該当
            AddElement(new ETaxXmlElement(877, 9, "要件該当", null, 0, null, null, null, "ABU00530"));
            // 平成23年特定純損失金額
            AddElement(new ETaxXmlElement(878, 10, "平成23年特定純損失金額", "kingaku", 0, null, null, null, "ABU00540"));
            // 山林以外の所得に係る被災事業用資産の損失額
            AddElement(new ETaxXmlElement(879, 8, "山林以外の所得に係る被災事業用資産の損失額", null, 0, null, null, null, "ABU00550"));
            // 要件非該当
            AddElement(new ETaxXmlElement(880, 9, "要件非該当", null, 0, null, null, null, "ABU00560"));
            // 被災純損失以外の純損失金額
            AddElement(new ETaxXmlElement(881, 10, "被災純損失以外の純損失金額", "kingaku", 0, null, null, null, "ABU00570"));
            // 被災純損失金額
            AddElement(new ETaxXmlElement(882, 10, "被災純損失金額", "kingaku", 0, null, null, null, "ABU00580"));
            // 要件該当
            AddElement(new ETaxXmlElement(883, 9, "要件該当", null, 0, null, null, null, "ABU00590"));
            // 平成23年特定純損失金額
            AddElement(new ETaxXmlElement(884, 10, "平成23年特定純損失金額", "kingaku", 0, null, null, null, "ABU00600"));
            // 申告書第四表付表（二）
            AddElement(new ETaxXmlElement(885, 4, "申告書第四表付表（二）", null, 0, null, null, "page", "KOA020-8"));
            // 申告書見出し部（第四表付表（二））
            AddElement(new ETaxXmlElement(886, 5, "申告書見出し部（第四表付表（二））", null, 0, null, null, null, "ABV00000"));
            // 年分
            AddElement(new ETaxXmlElement(887, 6, "年分", "yy", 0, null, "NENBUN", null, "ABV00010"));
            // 申告の種類
            AddElement(new ETaxXmlElement(888, 6, "申告の種類", "kubun2", 0, null, "SHINKOKU_KBN", null, "ABV00020"));
            // 損失申告用（第四表付表（二））
            AddElement(new ETaxXmlElement(889, 5, "損失申告用（第四表付表（二））", null, 0, null, null, null, "ABW00000"));
            // ４．繰越損失を差し引く計算
            AddElement(new ETaxXmlElement(890, 6, "４．繰越損失を差し引く計算", null, 0, null, null, null, "ABW00010"));
            // 前年分までに引き切れなかった損失額
            AddElement(new ETaxXmlElement(891, 7, "前年分までに引き切れなかった損失額", null, 0, null, null, null, "ABW00020"));
            // 20年分
            AddElement(new ETaxXmlElement(892, 8, "20年分", null, 0, null, null, null, "ABW00030"));
            // 純損失
            AddElement(new ETaxXmlElement(893, 9, "純損失", null, 0, null, null, null, "ABW00040"));
            // 青色
            AddElement(new ETaxXmlElement(894, 10, "青色", null, 0, null, null, null, "ABW00050"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(895, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABW00060"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(896, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABW00070"));
            // 白色
            AddElement(new ETaxXmlElement(897, 10, "白色", null, 0, null, null, null, "ABW00080"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(898, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00090"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(899, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00100"));
            // 山林以外
            AddElement(new ETaxXmlElement(900, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00110"));
            // 山林
            AddElement(new ETaxXmlElement(901, 12, "山林", "kingaku", 0, null, null, null, "ABW00120"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(902, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00130"));
            // 雑損失
            AddElement(new ETaxXmlElement(903, 9, "雑損失", "kingaku", 0, null, null, null, "ABW00140"));
            // 21年分
            AddElement(new ETaxXmlElement(904, 8, "21年分", null, 0, null, null, null, "ABW00150"));
            // 純損失
            AddElement(new ETaxXmlElement(905, 9, "純損失", null, 0, null, null, null, "ABW00160"));
            // 青色
            AddElement(new ETaxXmlElement(906, 10, "青色", null, 0, null, null, null, "ABW00170"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(907, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABW00180"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(908, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABW00190"));
            // 白色
            AddElement(new ETaxXmlElement(909, 10, "白色", null, 0, null, null, null, "ABW00200"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(910, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00210"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(911, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00220"));
            // 山林以外
            AddElement(new ETaxXmlElement(912, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00230"));
            // 山林
            AddElement(new ETaxXmlElement(913, 12, "山林", "kingaku", 0, null, null, null, "ABW00240"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(914, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00250"));
            // 雑損失
            AddElement(new ETaxXmlElement(915, 9, "雑損失", "kingaku", 0, null, null, null, "ABW00260"));
            // 22年分
            AddElement(new ETaxXmlElement(916, 8, "22年分", null, 0, null, null, null, "ABW00270"));
            // 純損失
            AddElement(new ETaxXmlElement(917, 9, "純損失", null, 0, null, null, null, "ABW00280"));
            // 青色
            AddElement(new ETaxXmlElement(918, 10, "青色", null, 0, null, null, null, "ABW00290"));
            // 被災純損失以外の損失
            AddElement(new ETaxXmlElement(919, 11, "被災純損失以外の損失", null, 0, null, null, null, "ABW00300"));
            // 山林以外
            AddElement(new ETaxXmlElement(920, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00310"));
            // 山林
            AddElement(new ETaxXmlElement(921, 12, "山林", "kingaku", 0, null, null, null, "ABW00320"));
            // 白色
            AddElement(new ETaxXmlElement(922, 10, "白色", null, 0, null, null, null, "ABW00330"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(923, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00340"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(924, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00350"));
            // 山林以外
            AddElement(new ETaxXmlElement(925, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00360"));
            // 山林
            AddElement(new ETaxXmlElement(926, 12, "山林", "kingaku", 0, null, null, null, "ABW00370"));
            // 被災純損失
            AddElement(new ETaxXmlElement(927, 10, "被災純損失", null, 0, null, null, null, "ABW00380"));
            // 山林以外
            AddElement(new ETaxXmlElement(928, 11, "山林以外", "kingaku", 0, null, null, null, "ABW00390"));
            // 山林
            AddElement(new ETaxXmlElement(929, 11, "山林", "kingaku", 0, null, null, null, "ABW00400"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(930, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00410"));
            // 雑損失
            AddElement(new ETaxXmlElement(931, 9, "雑損失", null, 0, null, null, null, "ABW00420"));
            // 特定雑損失以外の雑損失
            AddElement(new ETaxXmlElement(932, 10, "特定雑損失以外の雑損失", "kingaku", 0, null, null, null, "ABW00430"));
            // 特定雑損失
            AddElement(new ETaxXmlElement(933, 10, "特定雑損失", "kingaku", 0, null, null, null, "ABW00440"));
            // 本年分で差し引く損失額
            AddElement(new ETaxXmlElement(934, 7, "本年分で差し引く損失額", null, 0, null, null, null, "ABW00450"));
            // 20年分
            AddElement(new ETaxXmlElement(935, 8, "20年分", null, 0, null, null, null, "ABW00460"));
            // 純損失
            AddElement(new ETaxXmlElement(936, 9, "純損失", null, 0, null, null, null, "ABW00470"));
            // 青色
            AddElement(new ETaxXmlElement(937, 10, "青色", null, 0, null, null, null, "ABW00480"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(938, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABW00490"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(939, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABW00500"));
            // 白色
            AddElement(new ETaxXmlElement(940, 10, "白色", null, 0, null, null, null, "ABW00510"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(941, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00520"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(942, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00530"));
            // 山林以外
            AddElement(new ETaxXmlElement(943, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00540"));
            // 山林
            AddElement(new ETaxXmlElement(944, 12, "山林", "kingaku", 0, null, null, null, "ABW00550"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(945, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00560"));
            // 雑損失
            AddElement(new ETaxXmlElement(946, 9, "雑損失", "kingaku", 0, null, null, null, "ABW00570"));
            // 21年分
            AddElement(new ETaxXmlElement(947, 8, "21年分", null, 0, null, null, null, "ABW00580"));
            // 純損失
            AddElement(new ETaxXmlElement(948, 9, "純損失", null, 0, null, null, null, "ABW00590"));
            // 青色
            AddElement(new ETaxXmlElement(949, 10, "青色", null, 0, null, null, null, "ABW00600"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(950, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABW00610"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(951, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABW00620"));
            // 白色
            AddElement(new ETaxXmlElement(952, 10, "白色", null, 0, null, null, null, "ABW00630"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(953, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00640"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(954, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00650"));
            // 山林以外
            AddElement(new ETaxXmlElement(955, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00660"));
            // 山林
            AddElement(new ETaxXmlElement(956, 12, "山林", "kingaku", 0, null, null, null, "ABW00670"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(957, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00680"));
            // 雑損失
            AddElement(new ETaxXmlElement(958, 9, "雑損失", "kingaku", 0, null, null, null, "ABW00690"));
            // 22年分
            AddElement(new ETaxXmlElement(959, 8, "22年分", null, 0, null, null, null, "ABW00700"));
            // 純損失
            AddElement(new ETaxXmlElement(960, 9, "純損失", null, 0, null, null, null, "ABW00710"));
            // 青色
            AddElement(new ETaxXmlElement(961, 10, "青色", null, 0, null, null, null, "ABW00720"));
            // 被災純損失以外の損失
            AddElement(new ETaxXmlElement(962, 11, "被災純損失以外の損失", null, 0, null, null, null, "ABW00730"));
            // 山林以外
            AddElement(new ETaxXmlElement(963, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00740"));
            // 山林
            AddElement(new ETaxXmlElement(964, 12, "山林", "kingaku", 0, null, null, null, "ABW00750"));
            // 白色
            AddElement(new ETaxXmlElement(965, 10, "白色", null, 0, null, null, null, "ABW00760"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(966, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00770"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(967, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00780"));
            // 山林以外
            AddElement(new ETaxXmlElement(968, 12, "山林以外", "kingaku", 0, null, null, null, "ABW00790"));
            // 山林
            AddElement(new ETaxXmlElement(969, 12, "山林", "kingaku", 0, null, null, null, "ABW00800"));
            // 被災純損失
            AddElement(new ETaxXmlElement(970, 10, "被災純損失", null, 0, null, null, null, "ABW00810"));
            // 山林以外
            AddElement(new ETaxXmlElement(971, 11, "山林以外", "kingaku", 0, null, null, null, "ABW00820"));
            // 山林
            AddElement(new ETaxXmlElement(972, 11, "山林", "kingaku", 0, null, null, null, "ABW00830"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(973, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW00840"));
            // 雑損失
            AddElement(new ETaxXmlElement(974, 9, "雑損失", null, 0, null, null, null, "ABW00850"));
            // 特定雑損失以外の雑損失
            AddElement(new ETaxXmlElement(975, 10, "特定雑損失以外の雑損失", "kingaku", 0, null, null, null, "ABW00860"));
            // 特定雑損失
            AddElement(new ETaxXmlElement(976, 10, "特定雑損失", "kingaku", 0, null, null, null, "ABW00870"));
            // 本年分の株式等に係る譲渡所得等から差し引く損失額
            AddElement(new ETaxXmlElement(977, 8, "本年分の株式等に係る譲渡所得等から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABW00880"));
            // 本年分の上場株式等に係る配当所得から差し引く損失額
            AddElement(new ETaxXmlElement(978, 8, "本年分の上場株式等に係る配当所得から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABW00890"));
            // 本年分の先物取引に係る所得から差し引く損失額
            AddElement(new ETaxXmlElement(979, 8, "本年分の先物取引に係る所得から差し引く損失額", "kingaku", 0, null, null, null,
                                          "ABW00900"));
            // 翌年分以後に繰り越して差し引かれる損失額
            AddElement(new ETaxXmlElement(980, 7, "翌年分以後に繰り越して差し引かれる損失額", null, 0, null, null, null, "ABW00910"));
            // 21年分
            AddElement(new ETaxXmlElement(981, 8, "21年分", null, 0, null, null, null, "ABW00920"));
            // 純損失
            AddElement(new ETaxXmlElement(982, 9, "純損失", null, 0, null, null, null, "ABW00930"));
            // 青色
            AddElement(new ETaxXmlElement(983, 10, "青色", null, 0, null, null, null, "ABW00940"));
            // 山林以外の所得の損失
            AddElement(new ETaxXmlElement(984, 11, "山林以外の所得の損失", "kingaku", 0, null, null, null, "ABW00950"));
            // 山林所得の損失
            AddElement(new ETaxXmlElement(985, 11, "山林所得の損失", "kingaku", 0, null, null, null, "ABW00960"));
            // 白色
            AddElement(new ETaxXmlElement(986, 10, "白色", null, 0, null, null, null, "ABW00970"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(987, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW00980"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(988, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW00990"));
            // 山林以外
            AddElement(new ETaxXmlElement(989, 12, "山林以外", "kingaku", 0, null, null, null, "ABW01000"));
            // 山林
            AddElement(new ETaxXmlElement(990, 12, "山林", "kingaku", 0, null, null, null, "ABW01010"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(991, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW01020"));
            // 雑損失
            AddElement(new ETaxXmlElement(992, 9, "雑損失", "kingaku", 0, null, null, null, "ABW01030"));
            // 22年分
            AddElement(new ETaxXmlElement(993, 8, "22年分", null, 0, null, null, null, "ABW01040"));
            // 純損失
            AddElement(new ETaxXmlElement(994, 9, "純損失", null, 0, null, null, null, "ABW01050"));
            // 青色
            AddElement(new ETaxXmlElement(995, 10, "青色", null, 0, null, null, null, "ABW01060"));
            // 被災純損失以外の損失
            AddElement(new ETaxXmlElement(996, 11, "被災純損失以外の損失", null, 0, null, null, null, "ABW01070"));
            // 山林以外
            AddElement(new ETaxXmlElement(997, 12, "山林以外", "kingaku", 0, null, null, null, "ABW01080"));
            // 山林
            AddElement(new ETaxXmlElement(998, 12, "山林", "kingaku", 0, null, null, null, "ABW01090"));
            // 白色
            AddElement(new ETaxXmlElement(999, 10, "白色", null, 0, null, null, null, "ABW01100"));
            // 変動所得の損失
            AddElement(new ETaxXmlElement(1000, 11, "変動所得の損失", "kingaku", 0, null, null, null, "ABW01110"));
            // 被災事業用資産の損失
            AddElement(new ETaxXmlElement(1001, 11, "被災事業用資産の損失", null, 0, null, null, null, "ABW01120"));
            // 山林以外
            AddElement(new ETaxXmlElement(1002, 12, "山林以外", "kingaku", 0, null, null, null, "ABW01130"));
            // 山林
            AddElement(new ETaxXmlElement(1003, 12, "山林", "kingaku", 0, null, null, null, "ABW01140"));
            // 被災純損失
            AddElement(new ETaxXmlElement(1004, 10, "被災純損失", null, 0, null, null, null, "ABW01150"));
            // 山林以外
            AddElement(new ETaxXmlElement(1005, 11, "山林以外", "kingaku", 0, null, null, null, "ABW01160"));
            // 山林
            AddElement(new ETaxXmlElement(1006, 11, "山林", "kingaku", 0, null, null, null, "ABW01170"));
            // 居住用財産に係る通算後譲渡損失の金額
            AddElement(new ETaxXmlElement(1007, 10, "居住用財産に係る通算後譲渡損失の金額", "kingaku", 0, null, null, null, "ABW01180"));
            // 雑損失
            AddElement(new ETaxXmlElement(1008, 9, "雑損失", null, 0, null, null, null, "ABW01190"));
            // 特定雑損失以外の雑損失
            AddElement(new ETaxXmlElement(1009, 10, "特定雑損失以外の雑損失", "kingaku", 0, null, null, null, "ABW01200"));
            // 特定雑損失
            AddElement(new ETaxXmlElement(1010, 10, "特定雑損失", "kingaku", 0, null, null, null, "ABW01210"));
            // 雑損控除、医療費控除及び寄附金控除の計算で使用する所得金額の合計額
            AddElement(new ETaxXmlElement(1011, 8, "雑損控除、医療費控除及び寄附金控除の計算で使用する所得金額の合計額", "kingaku", 0, null, null,
                                          null, "ABW01220"));
            // ５．翌年以後に繰り越される本年分の雑損失の金額
            // 特定雑損失以外の雑損失の金額
            AddElement(new ETaxXmlElement(1012, 6, "５．翌年以後に繰り越される本年分の雑損失の金額　特定雑損失以外の雑損失の金額", "kingaku", 0,
                                          null, null, null, "ABW01230"));
            // ５．翌年以後に繰り越される本年分の雑損失の金額
            // 特定雑損失の金額
            AddElement(new ETaxXmlElement(1013, 6, "５．翌年以後に繰り越される本年分の雑損失の金額　特定雑損失の金額", "kingaku", 0, null,
                                          null, null, "ABW01240"));
        }
    }
}
