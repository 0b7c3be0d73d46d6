/*
 * Builds a procedure XML document from the forms a subclass registers and a fixed table of IT
 * elements, and checks the data before any output. A subclass constructor supplies the procedure
 * ID, the namespace suffix and the version. The base constructor then fills the IT table, the
 * subclass registers forms through AddForm, and callers load values with SettingITValues. Validate
 * collects errors from each form, checks that every IDREF a form uses names a defined IT element
 * that has a value, and adds each IT element's own errors. CreateXml builds the catalog and
 * contents only when that list is empty, and CreateETaxXmlFile also saves the document to a path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using VelleZo.DataType;
using VelleZo.Util;
using System.Windows.Forms;

namespace VelleZo
{
    /// <summary>
    /// Holds the state for one procedure: the forms dictionary, the IT element table and the tag
    /// names set so far. The class is abstract and its constructor is protected, so a concrete
    /// procedure must derive from it and register at least one form before CreateXml will build
    /// anything.
    /// </summary>
    public abstract class ETaxProcedure
    {
        /// <summary>
        /// IDREF属性の参照一覧(IT要素、様式IDREF要素以外)
        /// </summary>
        protected List<string> m_settingIDRef = null;

        /// <summary>
        /// Passed to CreateXml both as the procedure node's name and as its id attribute, and used
        /// as the code of the TETSUZUKI value seeded in InitITElement.
        /// </summary>
        private string m_procedureId;
        /// <summary>
        /// Appended to the fixed XSD base string to form the default xmlns of the DATA node, so
        /// each procedure supplies its own suffix.
        /// </summary>
        private string m_namespace;
        /// <summary>
        /// Written as the VR attribute of the procedure node; the IT node uses its own fixed VR
        /// instead.
        /// </summary>
        private string m_procedureVersion;
        //  様式と帳票項目要素のリスト
        private Dictionary<string, ETaxXmlForm> m_forms = new Dictionary<string, ETaxXmlForm>();

        // IT要素のリスト
        private  Dictionary<string, ETaxXmlElement> m_itElements = new Dictionary<string, ETaxXmlElement>();

        /// <summary>
        /// IT要素のIDREFスペースセパレート一覧
        /// </summary>
        private  List<string> InputIDRefList = new List<string>();


        /// <summary>
        /// コンストラクター
        /// </summary>
        /// <param name="procedureId"></param>
        /// <param name="nameSpace"></param>
        /// <param name="proceduerVersion"></param>
        protected ETaxProcedure(string procedureId, string nameSpace, string proceduerVersion)
        {
            // The list has to exist before PutITValue runs, because that method calls Contains and
            // Add on it.
            m_settingIDRef = new List<string>();
            m_procedureId = procedureId;
            m_namespace = nameSpace;
            m_procedureVersion = proceduerVersion;
            // This call comes after the three assignments because InitITElement reads
            // m_procedureId to seed TETSUZUKI; calling it first would seed that value with a null
            // ID.
            InitITElement();
        }


        /// <summary>
        /// IT要素を初期化する。中身はテモプレートではnullで設定しているが必要に応じて調整する。
        /// </summary>
        private void InitITElement()
        {
            //IT者
            m_itElements.Add("ZEIMUSHO", new ETaxXmlElement(1,1,"税務署","zeimusho",1,1,null,"ID","ZEIMUSHO"));
            // Each key here equals the tag name passed as the last constructor argument. Validate
            // looks up IDREF targets by key while PutITValue records element.TagName, so a new
            // entry should keep the two identical; Dictionary.Add throws if a key is repeated.
            m_itElements.Add("TEISYUTSU_DAY", new ETaxXmlElement(2, 1, "提出年月日", "yymmdd", 0, null, null, "ID", "TEISYUTSU_DAY"));
            m_itElements.Add("NOZEISHA_ID", new ETaxXmlElement(3, 1, "利用者識別番号", "nozeisha-id", 1, 1, null, "ID", "NOZEISHA_ID"));
            m_itElements.Add("NOZEISHA_NM_KN", new ETaxXmlElement(5, 1, "氏名・名称読み", "n-kana", 0, null, null, "ID", "NOZEISHA_NM_KN"));
            m_itElements.Add("NOZEISHA_NM", new ETaxXmlElement(6, 1, "氏名・名称", "name", 1,1, null, "ID", "NOZEISHA_NM"));
            m_itElements.Add("NOZEISHA_ZIP", new ETaxXmlElement(8, 1, "納税者所在地郵便番号", "zipcode", 0, null, null, "ID", "NOZEISHA_ZIP"));
            m_itElements.Add("NOZEISHA_ADR", new ETaxXmlElement(9, 1, "納税者所在地", "address", 1, 1, null, "ID", "NOZEISHA_ADR"));
            m_itElements.Add("ICHIGATSUIPPI_ADR", new ETaxXmlElement(13, 1, "１月１日住所", "address", 0, null, null, "ID", "ICHIGATSUIPPI_ADR"));
            m_itElements.Add("NOZEISHA_YAGO_KN"  , new ETaxXmlElement(10, 1, "納税者所在地屋号読み", "y-kana", 0, null, null, "ID", "NOZEISHA_YAGO_KN"  ));
            m_itElements.Add("NOZEISHA_YAGO"     , new ETaxXmlElement(11, 1, "納税者所在地屋号", "yago", 0, null, null, "ID", "NOZEISHA_YAGO"  ));
            m_itElements.Add("NOZEISHA_TEL" , new ETaxXmlElement(12, 1, "納税者電話番号", "tel-number", 0, null, null, "ID", "NOZEISHA_TEL"));
            m_itElements.Add("SEIBETSU", new ETaxXmlElement(14, 1, "性別", "kubun", 0, null, null, "ID", "SEIBETSU"));
            m_itElements.Add("BIRTHDAY", new ETaxXmlElement(15, 1, "生年月日", "yymmdd", 0, null, null, "ID", "BIRTHDAY"));
            m_itElements.Add("SETAINUSHI_NM", new ETaxXmlElement(18, 1, "世帯主氏名", "name", 0, null, null, "ID", "SETAINUSHI_NM"));
            m_itElements.Add("SETAINUSHI_ZOKU", new ETaxXmlElement(19, 1, "世帯主との続柄", "zokugara", 0, null, null, "ID", "SETAINUSHI_ZOKU"));
            m_itElements.Add("SHOKUGYO", new ETaxXmlElement(22, 1, "職業", "shokugyo", 0, null, null, "ID", "SHOKUGYO"));
            m_itElements.Add("KANPU_KINYUKIKAN", new ETaxXmlElement(23, 1, "還付先金融機関", "account", 0, null, null, "ID", "KANPU_KINYUKIKAN"));

            m_itElements.Add("DAIRI_NM", new ETaxXmlElement(42, 1, "代理人等氏名", "name", 0, null, null, "ID", "DAIRI_NM"));
            m_itElements.Add("DAIRI_ADR", new ETaxXmlElement(44, 1, "代理人住所", "address", 0, null, null, "ID", "DAIRI_ADR"));
            m_itElements.Add("DAIRI_TEL", new ETaxXmlElement(45, 1, "代理人等電話番号", "tel-number", 0, null, null, "ID", "DAIRI_TEL"));
            m_itElements.Add("TETSUZUKI", new ETaxXmlElement(46, 1, "手続き", "procedure", 1, 1, null, "ID", "TETSUZUKI"));
            // TETSUZUKI is the only entry given a value here, built from the procedure ID with a
            // null second argument. CreateXml therefore writes it even if SettingITValues never
            // runs, and a TETSUZUKI input that carries data replaces it.
            m_itElements["TETSUZUKI"].Value =new ETaxTypeProcedure(m_procedureId,null);
            m_itElements.Add("NENBUN", new ETaxXmlElement(47, 1, "年分", "yy", 0, null, null, "ID", "NENBUN"));
            m_itElements.Add("KAZEI_KIKAN_FROM", new ETaxXmlElement(51, 1, "課税期間（自）", "yymmdd", 0, null, null, "ID", "KAZEI_KIKAN_FROM"));
            m_itElements.Add("KAZEI_KIKAN_TO", new ETaxXmlElement(52, 1, "課税期間（至）", "yymmdd", 0, null, null, "ID", "KAZEI_KIKAN_TO"));
            m_itElements.Add("KEIRI_SEKININSHA", new ETaxXmlElement(53, 1, "経理責任者名", "name", 0, null, null, "ID", "KEIRI_SEKININSHA"));
            m_itElements.Add("SHINKOKU_KBN", new ETaxXmlElement(54, 1, "申告の種類", "kubun2", 0, null, null, "ID", "SHINKOKU_KBN"));
            m_itElements.Add("ABA00070", new ETaxXmlElement(70, 1, "納税地区分", "kubun", 0, null, null, "ID", "ABA00070"));
            m_itElements.Add("SEIRIBANGO", new ETaxXmlElement(71, 1, "整理番号", "seiribango", 0, null, null, "ID", "SEIRIBANGO"));

            m_itElements.Add("NOZEISHA_ADR_KN"         , new ETaxXmlElement(72 ,1 ,"納税者所在地読み","a-kana",0,null,null,"ID","NOZEISHA_ADR_KN"            ));
            m_itElements.Add("NOZEISHA_ADR_CODE"       , new ETaxXmlElement(73, 1, "納税地の地方自治体コード", "address-code", 0, null, null, "ID", "NOZEISHA_ADR_CODE"          ));
            m_itElements.Add("ICHIGATSUIPPI_ADR_CODE"  , new ETaxXmlElement(74, 1, "１月１日住所の地方自治体コード", "address-code", 0, null, null, "ID", "ICHIGATSUIPPI_ADR_CODE"   ));
            m_itElements.Add("SETSURITSU_DAY"    , new ETaxXmlElement(75 ,1,"設立年月日","yymmdd",0,null,null,"ID","SETSURITSU_DAY"         ));

            m_itElements.Add("JIGYO_NENDO_FROM"        , new ETaxXmlElement(76, 1, "事業年度（自）", "yymmdd", 0, null, null, "ID", "JIGYO_NENDO_FROM"));
            m_itElements.Add("JIGYO_NENDO_TO"        , new ETaxXmlElement(77, 1, "事業年度（至）", "yymmdd", 0, null, null, "ID", "JIGYO_NENDO_TO"));
            m_itElements.Add("RENKETSU_JIGYO_NENDO_FROM", new ETaxXmlElement(78, 1, "連結事業年度（自）", "yymmdd", 0, null, null, "ID", "RENKETSU_JIGYO_NENDO_FROM"));
            m_itElements.Add("RENKETSU_JIGYO_NENDO_TO", new ETaxXmlElement(79, 1, "連結事業年度（至）", "yymmdd", 0, null, null, "ID", "RENKETSU_JIGYO_NENDO_TO"));
            
            m_itElements.Add("KESSAN_DAY"              ,new ETaxXmlElement(80 ,1,"決算日","mmdd",0,null,null,"ID","KESSAN_DAY"     )); 
            m_itElements.Add("KESSAN_TIMES"            ,new ETaxXmlElement(81 ,1,"決算回数","kubun",0,null,null,"ID","KESSAN_TIMES"));
            m_itElements.Add("SHIHON_KIN"              ,new ETaxXmlElement(82 ,1,"資本金又は出資金額","kingaku",0,null,null,"ID","SHIHON_KIN"      ));
            m_itElements.Add("RENKETSU_SHIHON_KIN"     ,new ETaxXmlElement(83 ,1,"資本金又は出資金額（連結法人）","kingaku",0,null,null,"ID","RENKETSU_SHIHON_KIN"));      
            m_itElements.Add("JIGYO_NAIYO"             ,new ETaxXmlElement(84 ,1,"事業内容","shokugyo",0,null,null,"ID","JIGYO_NAIYO"));      
            m_itElements.Add("RENKETSU_JIGYO_NAIYO"    ,new ETaxXmlElement(85 ,1,"事業内容（連結法人）","shokugyo",0,null,null,"ID","RENKETSU_JIGYO_NAIYO"));
            m_itElements.Add("JIGYOSHO_NM_KN"          ,new ETaxXmlElement(86 ,1,"事業所読み","n-kana",0,null,null,"ID","JIGYOSHO_NM_KN"   ));
            m_itElements.Add("DAIHYO_NM_KN"            ,new ETaxXmlElement(87 ,1,"代表者氏名読み","n-kana",0,null,null,"ID","DAIHYO_NM_KN"   ));
            m_itElements.Add("SEIZOJO_NM_KN"           ,new ETaxXmlElement(88 ,1,"製造場等名読み","n-kana",0,null,null,"ID","SEIZOJO_NM_KN"  ));
            m_itElements.Add("DAIRI_NM_KN"             ,new ETaxXmlElement(89 ,1,"代理人等氏名読み","n-kana",0,null,null,"ID","DAIRI_NM_KN"   ));
            m_itElements.Add("RENKETSU_HOJIN_NM_KN"    ,new ETaxXmlElement(90 ,1,"連結法人名称読み","n-kana",0,null,null,"ID","RENKETSU_HOJIN_NM_KN"));
            m_itElements.Add("RENKETSU_DAIHYO_NM_KN"   ,new ETaxXmlElement(91 ,1,"代表者氏名読み（連結法人）","n-kana",0,null,null,"ID","RENKETSU_DAIHYO_NM_KN"));

            m_itElements.Add("JIGYOSHO_NM"             ,new ETaxXmlElement(93 ,1,"事業所名称","name",0,null,null,"ID","JIGYOSHO_NM"          )); 
            m_itElements.Add("DAIHYO_NM"               ,new ETaxXmlElement(94 ,1,"代表者氏名","name",0,null,null,"ID","DAIHYO_NM"            )); 
            m_itElements.Add("SEIZOJO_NM"              ,new ETaxXmlElement(95 ,1,"製造場等名称","name",0,null,null,"ID","SEIZOJO_NM"           ));
            m_itElements.Add("OYA_HOJIN_NM"            ,new ETaxXmlElement(98 ,1,"親法人名称","name",0,null,null,"ID","OYA_HOJIN_NM"         ));
            m_itElements.Add("RENKETSU_HOJIN_NM"       ,new ETaxXmlElement(99 ,1,"連結法人名称","name",0,null,null,"ID","RENKETSU_HOJIN_NM"    ));
            m_itElements.Add("RENKETSU_DAIHYO_NM"      ,new ETaxXmlElement(100,1,"代表者氏名（連結法人）","name",0,null,null,"ID","RENKETSU_DAIHYO_NM"   ));
            m_itElements.Add("RENKETSU_KEIRI_SEKININSHA",new ETaxXmlElement(101,1,"経理責任者名（連結法人）","name",0,null,null,"ID","RENKETSU_KEIRI_SEKININSHA"));
            
            m_itElements.Add("JIGYOSHO_ZIP"            ,new ETaxXmlElement(102, 1, "事業所郵便番号", "zipcode", 0, null, null, "ID", "JIGYOSHO_ZIP"      ));
            m_itElements.Add("DAIHYO_ZIP"              ,new ETaxXmlElement( 103, 1, "代表者郵便番号", "zipcode", 0, null, null, "ID", "DAIHYO_ZIP"        ));
            m_itElements.Add("SEIZOJO_ZIP"             ,new ETaxXmlElement(104, 1, "製造場等郵便番号", "zipcode", 0, null, null, "ID", "SEIZOJO_ZIP"       ));
            m_itElements.Add("DAIRI_ZIP"               ,new ETaxXmlElement(105, 1, "代理人等郵便番号", "zipcode", 0, null, null, "ID", "DAIRI_ZIP"         ));
            
            m_itElements.Add("JIGYOSHO_ADR"            ,new ETaxXmlElement( 106, 1, "事業所住所", "address", 0, null, null, "ID", "JIGYOSHO_ADR"   ));
            m_itElements.Add("DAIHYO_ADR"              ,new ETaxXmlElement( 107, 1, "代表者住所", "address", 0, null, null, "ID", "DAIHYO_ADR"     ));
            m_itElements.Add("SEIZOJO_ADR"             ,new ETaxXmlElement( 108, 1, "製造場等所在地", "address", 0, null, null, "ID", "SEIZOJO_ADR"    ));
            m_itElements.Add("OYA_HOJIN_ADR"           ,new ETaxXmlElement( 110, 1, "親法人所在地", "address", 0, null, null, "ID", "OYA_HOJIN_ADR"  ));
            m_itElements.Add("RENKETSU_HOJIN_ADR"      ,new ETaxXmlElement( 111, 1, "連結法人所在地", "address", 0, null, null, "ID", "RENKETSU_HOJIN_ADR"   ));
            m_itElements.Add("RENKETSU_DAIHYO_ADR"     ,new ETaxXmlElement( 112, 1, "代表者住所（連結法人）", "address", 0, null, null, "ID", "RENKETSU_DAIHYO_ADR"  ));
            
            m_itElements.Add("JIGYOSHO_YAGO"           ,new ETaxXmlElement( 113, 1, "事業所屋号", "yago", 0, null, null, "ID", "JIGYOSHO_YAGO"  )); 
            m_itElements.Add("JIGYOSHO_TEL"            ,new ETaxXmlElement( 114, 1, "事業所電話番号", "tel-number", 0, null, null, "ID", "JIGYOSHO_TEL"        ));
            m_itElements.Add("DAIHYO_TEL"              ,new ETaxXmlElement( 115, 1, "代表者電話番号", "tel-number", 0, null, null, "ID", "DAIHYO_TEL"         ));
            m_itElements.Add("SEIZOJO_TEL"             ,new ETaxXmlElement( 116, 1, "製造場等電話番号", "tel-number", 0, null, null, "ID", "SEIZOJO_TEL"        ));
            m_itElements.Add("RENKETSU_HOJIN_TEL"      ,new ETaxXmlElement( 117, 1, "連結法人電話番号", "tel-number", 0, null, null, "ID", "RENKETSU_HOJIN_TEL"  ));
            
            m_itElements.Add("DAIRI_ID"                ,new ETaxXmlElement( 118, 1, "利用者識別番号（代理人等）", "nozeisha-id", 0, null, null, "ID", "DAIRI_ID"   ));
            m_itElements.Add("SONOTA_ID"               ,new ETaxXmlElement( 119, 1, "利用者識別番号（その他）", "nozeisha-id", 0, null, null, "ID", "SONOTA_ID"  ));
            
            m_itElements.Add("NENGETSUBUN"             ,new ETaxXmlElement(120,1,"年月分", "yymm", 0, null, null, "ID", "NENGETSUBUN"));
            m_itElements.Add("KEISANSHO_KBN"           ,new ETaxXmlElement(121,1,"計算書の種類", "kubun2", 0, null, null, "ID", "KEISANSHO_KBN"));
            m_itElements.Add("RENKETSU_ITIREN_NO"      ,new ETaxXmlElement(122,1,"連結法人一連番号","nonNegativeInteger(4)",0,null,null,"ID","RENKETSU_ITIREN_NO"    ));
            
        }

        /// <summary>
        /// 帳票項目（様式）を追加する。
        /// </summary>
        /// <param name="formId">様式ID</param>
        /// <param name="form">様式</param>
        protected void AddForm(string formId, ETaxXmlForm form)
        {
            // Dictionary.Add throws ArgumentException for a formId that is already registered, so
            // each form ID can be added only once. CreateXml and Validate visit forms in this
            // dictionary's enumeration order.
            m_forms.Add(formId, form);
        }

        /// <summary>
        /// 帳票項目（様式）を取得する。
        /// </summary>
        /// <param name="formId">様式ID</param>
        /// <returns>様式</returns>
        protected ETaxXmlForm GetForm(string formId)
        {
            // The indexer throws KeyNotFoundException for an ID that was never passed to AddForm;
            // it does not return null.
            return m_forms[formId];
        }




        /// <summary>
        /// IT要素、帳票項目共通
        /// </summary>    
        /// <param name="parent"></param>
        /// <param name="name"></param>
        /// <param name="action"></param>
        private void CreateElement(XmlNode parent ,string name, Action<XmlElement> action)
        {
            XmlDocument doc;
            if (parent is XmlDocument)
            {
                doc = parent as XmlDocument;
            }
            else
            {
                doc = parent.OwnerDocument;
            }
            
            var element = doc.CreateElement(name);
            parent.AppendChild(element);
            action(element);
        }


        /// <summary>
        /// XMLを作成する
        /// </summary>
        /// <param name="sakuseisha_NM"></param>
        /// <returns></returns>
        public XmlDocument CreateXml(string sakuseisha_NM)
        {
            // Creation is refused before any validation when no form has been registered.
            if (m_forms.Count == 0)
            {
                throw new Exception("Formが追加されていません。");
                
            }

            // Validate runs here even when the caller is CreateETaxXmlFile, so a direct caller
            // gets the same check. Any error, even a single one, aborts with a generic message
            // that leaves out the list, and Validate can itself throw for an undefined IDREF
            // target.
            if (Validate().Count > 0)
            {
                throw new Exception("データにエラーが存在するため、XMLデータを作成できません。");
            
            }

            XmlDocument xdoc = new XmlDocument();
            // The declaration is appended before the root so that it comes first. It names utf-8,
            // and XmlDocument.Save uses that encoding when it writes to a path.
            XmlDeclaration decNode = xdoc.CreateXmlDeclaration("1.0", "utf-8", null);
            xdoc.AppendChild(decNode);
            XDoc doc = new XDoc(xdoc);

            doc.AddNamespace("rdf", "http://www.w3.org/1999/02/22-rdf-syntax-ns#");
            doc.AddNamespace("gen", "http://xml.e-tax.nta.go.jp/XSD/general");
            doc.AddNamespace("kyo", "http://xml.e-tax.nta.go.jp/XSD/kyotsu");

            // The DATA attributes set the default namespace to the XSD base plus m_namespace, with
            // xsi and gen declarations alongside. Its id attribute repeats its name, as the
            // CATALOG, CONTENTS and IT arguments also do.
            doc.E("DATA", new Attr("id", "DATA"), new Attr("xmlns", "http://xml.e-tax.nta.go.jp/XSD/" + m_namespace)
                                                , new Attr("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance")
                                                , new Attr("xmlns:gen", "http://xml.e-tax.nta.go.jp/XSD/general"))

                .E(m_procedureId, new Attr("id",m_procedureId), new Attr("VR", m_procedureVersion))
                .AE(proc =>
                {

                    // The CATALOG branch gets REPORT as the ID of its rdf Description, which holds
                    // SEND_DATA, IT_SEC and FORM_SEC in that order.
                    proc.E("CATALOG",new Attr("id","CATALOG"))
                       .E("RDF","rdf")
                       .E("Description","rdf",new Attr("ID","REPORT"))
                       .AE(rep=>{
                          rep.E("SEND_DATA");
                          rep.E("IT_SEC")
                                .E("description", "rdf", new Attr("about", "#IT"));

                          rep.E("FORM_SEC")
                                .E("Seq", "rdf")
                                .AE(sec=>{
                                    // There is one rdf li entry per registered form, walked in the
                                    // same dictionary order as the CONTENTS loop further down.
                                    foreach (var item in m_forms)
                                    {
                                        // The about value is # plus FormId plus -1, so a form
                                        // whose FormId is F001 gives #F001-1. The suffix is 1 for
                                        // every form.
                                        sec.E("li","rdf")
                                            .E("Description","rdf", new Attr("about", string.Format("#{0}-1",item.Value.FormId)));
                                    }
                                    
                                });
                        

                       });

                    // CONTENTS holds the IT node first and then the output of each form.
                    proc.E("CONTENTS", new Attr("id","CONTENTS"))
                        .AE(contents=>{

                            // The IT node has a fixed VR of 1.2 that does not depend on
                            // m_procedureVersion.
                            contents.E("IT", new Attr("VR","1.2") ,new Attr("id", "IT"))
                                    .AE(it =>
                                        {
                                           foreach (var item in m_itElements)
                                           {
                                               // Elements without a value are skipped, so an
                                               // element is written only after PutITValue or the
                                               // TETSUZUKI seed has set it. Validate has already
                                               // reported any null element that a form's IDREF
                                               // needs.
                                               if (item.Value.Value != null)
                                               {
                                                   
                                                   // The extra attribute takes its name from
                                                   // OtherAttribute and its value from the element's
                                                   // TagName, the same string that serves as the
                                                   // dictionary key.
                                                   item.Value.AppendValue(it, item.Value.Value, new Attr(item.Value.OtherAttribute, item.Value.TagName));
                                               }
                                           }
                                        });

                            foreach (var item in m_forms)
                            {
                                // Each form writes its own part into CONTENTS and receives
                                // sakuseisha_NM. The forms appear in the same order as the
                                // FORM_SEC list because neither loop changes the dictionary.
                                item.Value.AppendChild(contents, sakuseisha_NM);
                            }


                        });



                });
            // The method only returns the built document; writing it to disk is left to the caller
            // or to CreateETaxXmlFile.
            return xdoc;
        }

        /// <summary>
        /// 帳票項目（様式）のデータ、要素間のバリデーションをし、エラーをリストで返す。
        /// </summary>
        /// <returns></returns>
        public List<string> Validate()
        {
            // Errors build up in three passes: each form's own checks, that form's IDREF targets,
            // then each IT element's own checks. Duplicate messages stay in the list here; only
            // CreateETaxXmlFile removes them.
            List<string> result = new List<string>();


            foreach (var formItem in m_forms)
            {
                result.AddRange(formItem.Value.Validate());

                //IDREF属性に入力されるべきIT要素が出力されているかを確認
                var idrefList = formItem.Value.GetIDRefValues();
                // Each IDREF a form uses must name a key in m_itElements. A known key whose value
                // is null becomes an error message, for example an IDREF of NOZEISHA_TEL when no
                // telephone number was set.
                foreach (var item in idrefList)
                {
                    ETaxXmlElement element;
                    if (m_itElements.TryGetValue(item.IDRefAttribute, out element))
                    {
                        if (element.Value == null)
                        {
                            result.Add(string.Format("IDREFで参照されるIT要素の値が設定されていません。タグ：{0}", item.IDRefAttribute));
                        }
                    }
                    else
                    {
                        // An IDREF that names no defined IT element is treated as a gap in the
                        // definitions, not as a data error. It throws at once and drops the errors
                        // gathered so far.
                        throw new Exception(string.Format("IT要素の定義が不足しています。InitITElement()内に定義を追加してください。タグ：{0}", item.IDRefAttribute));
                    }

                }
                
                
            }

            // Every IT element is checked, including those with no value, so each element's own
            // Validate decides whether a missing value counts as an error.
            foreach (var itElement in m_itElements)
            {
                result.AddRange(itElement.Value.Validate());
            }

            return result;
        }

        /// <summary>
        /// IT要素に値を設定し、ユーザー入力したIT要素の定義名としてm_settingIDRefリストに追加される。空の場合は対象外
        /// </summary>
        /// <param name="elementName"></param>
        /// <param name="value"></param>
        private void PutITValue(string elementName, ETaxXmlDataType value)
        {
            // An unknown name raises ArgumentException; every name passed by SettingITValues is a
            // key added in InitITElement.
            if (m_itElements.ContainsKey(elementName) == false)
            {
                throw new ArgumentException("指定されたタグは定義されていません。");
            }
            var element = m_itElements[elementName];
            // An entry with a null DataType is rejected before anything is assigned, so a failed
            // call changes neither the element nor m_settingIDRef.
            if (element.DataType == null)
            {
                throw new ArgumentException("指定されたタグは、値要素として定義されていません。");
            }
            // A later call for the same name replaces the earlier value outright.
            element.Value = value;

            // The tag name is recorded only on the first set, so m_settingIDRef lists each tag
            // once, in the order the tags were first set.
            if (m_settingIDRef.Contains(element.TagName) == false)
            {
                m_settingIDRef.Add(element.TagName);
            }


        }

        /// <summary>
        /// IT値オブジェクトからIT要素に値を設定する。
        /// </summary>
        /// <param name="itValue"></param>
        public void SettingITValues(ETaxITValues itValue)
        {

            // A value is copied only when it carries data: strings when they are neither null nor
            // empty, composite values when IsData is true, and numeric codes when they are not
            // negative. Nothing is cleared here, so a field left empty keeps whatever an earlier
            // call stored.
            if (itValue.ZEIMUSHO.IsData)
            {
                PutITValue("ZEIMUSHO", new ETaxTypeZeimusho(itValue.ZEIMUSHO.Code, itValue.ZEIMUSHO.ZeimushoMei));
            }

            // Identifier strings use FixStringType.Nozeisha_Id; DAIRI_ID and SONOTA_ID use the
            // same type further down.
            if (string.IsNullOrEmpty(itValue.NOZEISHA_ID) == false)
            {
                PutITValue("NOZEISHA_ID", new ETaxString(FixStringType.Nozeisha_Id, itValue.NOZEISHA_ID));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_NM_KN) == false)
            {
                PutITValue("NOZEISHA_NM_KN", new ETaxString(FixStringType.N_Kana , itValue.NOZEISHA_NM_KN ));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_NM) == false)
            {
                PutITValue("NOZEISHA_NM", new ETaxString(FixStringType.Name, itValue.NOZEISHA_NM));
            }

            if (itValue.NOZEISHA_TEL.IsData)
            {
                PutITValue("NOZEISHA_TEL", new ETaxTelNo(itValue.NOZEISHA_TEL.TelNo1, itValue.NOZEISHA_TEL.TelNo2, itValue.NOZEISHA_TEL.TelNo3));
            }

            if (itValue.NOZEISHA_ZIP.IsData)
            {
                PutITValue("NOZEISHA_ZIP", new ETaxZipCode(itValue.NOZEISHA_ZIP.Zip1, itValue.NOZEISHA_ZIP.Zip2));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_ADR) == false)
            {
                PutITValue("NOZEISHA_ADR", new ETaxString(FixStringType.Address, itValue.NOZEISHA_ADR));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_ADR_CODE) == false)
            {
                PutITValue("NOZEISHA_ADR_CODE", new ETaxString(FixStringType.Address_Code, itValue.NOZEISHA_ADR_CODE));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_YAGO_KN) == false)
            {
                PutITValue("NOZEISHA_YAGO_KN", new ETaxString(FixStringType.Y_Kana, itValue.NOZEISHA_YAGO_KN));
            }

            if (string.IsNullOrEmpty(itValue.NOZEISHA_YAGO) == false)
            {
                PutITValue("NOZEISHA_YAGO", new ETaxString(FixStringType.Yago, itValue.NOZEISHA_YAGO));
            }

            if (string.IsNullOrEmpty(itValue.SHOKUGYO) == false)
            {
                PutITValue("SHOKUGYO", new ETaxString(FixStringType.Shokugyo, itValue.SHOKUGYO));
            }

            if (itValue.BIRTHDAY.IsData)
            {
                // BIRTHDAY and the other full dates pass the era, and the year, month and day cast
                // to int, into ETaxYYMMDD.
                PutITValue("BIRTHDAY", new ETaxYYMMDD(itValue.BIRTHDAY.Nengo, (int)itValue.BIRTHDAY.Y, (int)itValue.BIRTHDAY.M, (int)itValue.BIRTHDAY.D));
            }

            // A negative code means the field is unset. For example, a SEIBETSU of -1 is skipped
            // and a SEIBETSU of 0 is stored.
            if (0 <= itValue.SEIBETSU)
            {
                PutITValue("SEIBETSU", new ETaxKubun(itValue.SEIBETSU));
            }

			if (0 <= itValue.SHINKOKU_KBN)
			{
                PutITValue("SHINKOKU_KBN", new ETaxKubun2(itValue.SHINKOKU_KBN));
			}

			if (itValue.TEISYUTSU_DAY.IsData)
			{
                PutITValue("TEISYUTSU_DAY", new ETaxYYMMDD(itValue.TEISYUTSU_DAY.Nengo, (int)itValue.TEISYUTSU_DAY.Y, (int)itValue.TEISYUTSU_DAY.M, (int)itValue.TEISYUTSU_DAY.D));
			}
			
            if (itValue.KANPU_KINYUKIKAN.IsData)
            {
                // The bank account form of KANPU_KINYUKIKAN is built from eight parts of the
                // input.
                PutITValue("KANPU_KINYUKIKAN", new ETaxAccount1(itValue.KANPU_KINYUKIKAN.KinyuKikanMei, itValue.KANPU_KINYUKIKAN.KinyuKikanType, itValue.KANPU_KINYUKIKAN.ShitenMei, itValue.KANPU_KINYUKIKAN.ShitenType, itValue.KANPU_KINYUKIKAN.KinyuKikanCode, itValue.KANPU_KINYUKIKAN.ShitenCode, itValue.KANPU_KINYUKIKAN.YokinType, itValue.KANPU_KINYUKIKAN.KozaBango));
            }

            if (itValue.KANPU_KINYUKIKAN2.IsData)
            {
                // The postal account goes to the same KANPU_KINYUKIKAN key. When both account
                // inputs carry data, this later call leaves the postal value in place.
                PutITValue("KANPU_KINYUKIKAN", new ETaxAccount2(itValue.KANPU_KINYUKIKAN2.YubinkyokuMei,itValue.KANPU_KINYUKIKAN2.Kigou1,itValue.KANPU_KINYUKIKAN2.Kigou2));
            }


            // The 1 January address is stored apart from the taxpayer address, and its code field
            // follows it.
            if (string.IsNullOrEmpty(itValue.ICHIGATSUIPPI_ADR) == false)
            {
                PutITValue("ICHIGATSUIPPI_ADR", new ETaxString(FixStringType.Address, itValue.ICHIGATSUIPPI_ADR));
            }
            if (string.IsNullOrEmpty(itValue.ICHIGATSUIPPI_ADR_CODE) == false)
            {
                PutITValue("ICHIGATSUIPPI_ADR_CODE", new ETaxString(FixStringType.Address_Code, itValue.ICHIGATSUIPPI_ADR_CODE));
            }

            if (string.IsNullOrEmpty(itValue.SETAINUSHI_NM) == false)
            {
                PutITValue("SETAINUSHI_NM", new ETaxString(FixStringType.Name, itValue.SETAINUSHI_NM));
            }
            if (string.IsNullOrEmpty(itValue.SETAINUSHI_ZOKU) == false)
            {
                PutITValue("SETAINUSHI_ZOKU", new ETaxString(FixStringType.Zokugara, itValue.SETAINUSHI_ZOKU));
            }
            if (string.IsNullOrEmpty(itValue.SETAINUSHI_ZOKU) == false)
            {
                PutITValue("SETAINUSHI_ZOKU", new ETaxString(FixStringType.Zokugara, itValue.SETAINUSHI_ZOKU));
            }
            // ABA00070 follows the same rule as the other code fields: a negative value is
            // skipped.
            if (0 <= itValue.ABA00070)
            {
                PutITValue("ABA00070", new ETaxKubun(itValue.ABA00070));
            }
            if (string.IsNullOrEmpty(itValue.SEIRIBANGO) == false)
            {
                PutITValue("SEIRIBANGO", new ETaxString(FixStringType.Seiribango, itValue.SEIRIBANGO));
            }

            if (itValue.SETSURITSU_DAY.IsData)
            {
                PutITValue("SETSURITSU_DAY", new ETaxYYMMDD(itValue.SETSURITSU_DAY.Nengo, (int)itValue.SETSURITSU_DAY.Y, (int)itValue.SETSURITSU_DAY.M, (int)itValue.SETSURITSU_DAY.D));
            }

            if (itValue.KESSAN_DAY.IsData)
            {
                // KESSAN_DAY carries only a month and a day, with no era or year.
                PutITValue("KESSAN_DAY", new ETaxMMDD((int)itValue.KESSAN_DAY.M, (int)itValue.KESSAN_DAY.D));
            }

            if (0 <= itValue.KESSAN_TIMES)
            {
                PutITValue("KESSAN_TIMES", new ETaxKubun(itValue.KESSAN_TIMES));
            }
            if (0 <= itValue.SHIHON_KIN)
            {
                // Amounts follow the same rule, so a capital of 0 is written and a negative value
                // is skipped.
                PutITValue("SHIHON_KIN", new ETaxKingaku(itValue.SHIHON_KIN));
            }
            if (string.IsNullOrEmpty(itValue.JIGYO_NAIYO) == false)
            {
                PutITValue("JIGYO_NAIYO", new ETaxString(FixStringType.Shokugyo, itValue.JIGYO_NAIYO));
            }
            if (string.IsNullOrEmpty(itValue.JIGYOSHO_NM_KN) == false)
            {
                PutITValue("JIGYOSHO_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.JIGYOSHO_NM_KN));
            }
            if (string.IsNullOrEmpty(itValue.JIGYOSHO_NM) == false)
            {
                PutITValue("JIGYOSHO_NM", new ETaxString(FixStringType.Name, itValue.JIGYOSHO_NM));
            }
            if (itValue.JIGYOSHO_ZIP.IsData)
            {
                PutITValue("JIGYOSHO_ZIP", new ETaxZipCode(itValue.JIGYOSHO_ZIP.Zip1, itValue.JIGYOSHO_ZIP.Zip2));
            }
            if (string.IsNullOrEmpty(itValue.JIGYOSHO_ADR) == false)
            {
                PutITValue("JIGYOSHO_ADR", new ETaxString(FixStringType.Address, itValue.JIGYOSHO_ADR));
            }
            if (string.IsNullOrEmpty(itValue.JIGYOSHO_YAGO) == false)
            {
                PutITValue("JIGYOSHO_YAGO", new ETaxString(FixStringType.Yago, itValue.JIGYOSHO_YAGO));
            }
            if (itValue.JIGYOSHO_TEL.IsData)
            {
                PutITValue("JIGYOSHO_TEL", new ETaxTelNo(itValue.JIGYOSHO_TEL.TelNo1, itValue.JIGYOSHO_TEL.TelNo2, itValue.JIGYOSHO_TEL.TelNo3));
            }
            if (string.IsNullOrEmpty(itValue.DAIHYO_NM_KN) == false)
            {
                PutITValue("DAIHYO_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.DAIHYO_NM_KN));
            }
            if (string.IsNullOrEmpty(itValue.DAIHYO_NM) == false)
            {
                PutITValue("DAIHYO_NM", new ETaxString(FixStringType.Name, itValue.DAIHYO_NM));
            }
            if (itValue.DAIHYO_ZIP.IsData)
            {
                PutITValue("DAIHYO_ZIP", new ETaxZipCode(itValue.DAIHYO_ZIP.Zip1, itValue.DAIHYO_ZIP.Zip2));
            }
            if (string.IsNullOrEmpty(itValue.DAIHYO_ADR) == false)
            {
                PutITValue("DAIHYO_ADR", new ETaxString(FixStringType.Address, itValue.DAIHYO_ADR));
            }
            if (itValue.DAIHYO_TEL.IsData)
            {
                PutITValue("DAIHYO_TEL", new ETaxTelNo(itValue.DAIHYO_TEL.TelNo1, itValue.DAIHYO_TEL.TelNo2, itValue.DAIHYO_TEL.TelNo3));
            }
            if (string.IsNullOrEmpty(itValue.SEIZOJO_NM_KN) == false)
            {
                PutITValue("SEIZOJO_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.SEIZOJO_NM_KN));
            }
            if (string.IsNullOrEmpty(itValue.SEIZOJO_NM) == false)
            {
                PutITValue("SEIZOJO_NM", new ETaxString(FixStringType.Name, itValue.SEIZOJO_NM));
            }
            if (itValue.SEIZOJO_ZIP.IsData)
            {
                PutITValue("SEIZOJO_ZIP", new ETaxZipCode(itValue.SEIZOJO_ZIP.Zip1, itValue.SEIZOJO_ZIP.Zip2));
            }
            if (string.IsNullOrEmpty(itValue.SEIZOJO_ADR) == false)
            {
                PutITValue("SEIZOJO_ADR", new ETaxString(FixStringType.Address, itValue.SEIZOJO_ADR));
            }

            if (itValue.SEIZOJO_TEL.IsData)
            {
                PutITValue("SEIZOJO_TEL", new ETaxTelNo(itValue.SEIZOJO_TEL.TelNo1, itValue.SEIZOJO_TEL.TelNo2, itValue.SEIZOJO_TEL.TelNo3));
            }

            if (string.IsNullOrEmpty(itValue.DAIRI_ID) == false)
            {
                PutITValue("DAIRI_ID", new ETaxString(FixStringType.Nozeisha_Id, itValue.DAIRI_ID));
            }

            if (string.IsNullOrEmpty(itValue.DAIRI_NM_KN) == false)
            {
                PutITValue("DAIRI_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.DAIRI_NM_KN));
            }

            if (string.IsNullOrEmpty(itValue.DAIRI_NM) == false)
            {
                PutITValue("DAIRI_NM", new ETaxString(FixStringType.Name, itValue.DAIRI_NM));
            }

            if (itValue.DAIRI_ZIP.IsData)
            {
                PutITValue("DAIRI_ZIP", new ETaxZipCode(itValue.DAIRI_ZIP.Zip1, itValue.DAIRI_ZIP.Zip2));
            }

            if (string.IsNullOrEmpty(itValue.DAIRI_ADR) == false)
            {
                PutITValue("DAIRI_ADR", new ETaxString(FixStringType.Address, itValue.DAIRI_ADR));
            }

            if (itValue.DAIRI_TEL.IsData)
            {
                PutITValue("DAIRI_TEL", new ETaxTelNo(itValue.DAIRI_TEL.TelNo1, itValue.DAIRI_TEL.TelNo2, itValue.DAIRI_TEL.TelNo3));
            }


            if (itValue.TETSUZUKI.IsData)
            {
                // Replaces the TETSUZUKI value seeded from the procedure ID with the caller's code
                // and content.
                PutITValue("TETSUZUKI", new ETaxTypeProcedure(itValue.TETSUZUKI.Code, itValue.TETSUZUKI.TetsudukiNaiyo));
            }

            if (itValue.NENBUN.IsData)
            {
                // NENBUN stores only the era and the year; NENGETSUBUN below adds the month.
                PutITValue("NENBUN", new ETaxYY(itValue.NENBUN.Nengo, (int)itValue.NENBUN.Y));
            }
            if (itValue.NENGETSUBUN.IsData)
            {
                PutITValue("NENGETSUBUN", new ETaxYYMM(itValue.NENGETSUBUN.Nengo, (int)itValue.NENGETSUBUN.Y, (int)itValue.NENGETSUBUN.M));
            }

            if (itValue.JIGYO_NENDO_FROM.IsData)
            {
                PutITValue("JIGYO_NENDO_FROM", new ETaxYYMMDD(itValue.JIGYO_NENDO_FROM.Nengo, (int)itValue.JIGYO_NENDO_FROM.Y, (int)itValue.JIGYO_NENDO_FROM.M, (int)itValue.JIGYO_NENDO_FROM.D));
            }

            if (itValue.JIGYO_NENDO_TO.IsData)
            {
                PutITValue("JIGYO_NENDO_TO", new ETaxYYMMDD(itValue.JIGYO_NENDO_TO.Nengo, (int)itValue.JIGYO_NENDO_TO.Y, (int)itValue.JIGYO_NENDO_TO.M, (int)itValue.JIGYO_NENDO_TO.D));
            }

            if (itValue.KAZEI_KIKAN_FROM.IsData)
            {
                PutITValue("KAZEI_KIKAN_FROM", new ETaxYYMMDD(itValue.KAZEI_KIKAN_FROM.Nengo, (int)itValue.KAZEI_KIKAN_FROM.Y, (int)itValue.KAZEI_KIKAN_FROM.M, (int)itValue.KAZEI_KIKAN_FROM.D));
            }
            if (itValue.KAZEI_KIKAN_TO.IsData)
            {
                PutITValue("KAZEI_KIKAN_TO", new ETaxYYMMDD(itValue.KAZEI_KIKAN_TO.Nengo, (int)itValue.KAZEI_KIKAN_TO.Y, (int)itValue.KAZEI_KIKAN_TO.M, (int)itValue.KAZEI_KIKAN_TO.D));
            }
            if (string.IsNullOrEmpty(itValue.KEIRI_SEKININSHA) == false)
            {
                PutITValue("KEIRI_SEKININSHA", new ETaxString(FixStringType.Name, itValue.KEIRI_SEKININSHA));
            }
            // KEISANSHO_KBN, like SHINKOKU_KBN, is wrapped in ETaxKubun2, not ETaxKubun.
            if (0 <= itValue.KEISANSHO_KBN)
            {
                PutITValue("KEISANSHO_KBN", new ETaxKubun2(itValue.KEISANSHO_KBN));
            }

            if (string.IsNullOrEmpty(itValue.OYA_HOJIN_NM) == false)
            {
                PutITValue("OYA_HOJIN_NM", new ETaxString(FixStringType.Name, itValue.OYA_HOJIN_NM));
            }
            if (string.IsNullOrEmpty(itValue.OYA_HOJIN_ADR) == false)
            {
                PutITValue("OYA_HOJIN_ADR", new ETaxString(FixStringType.Address, itValue.OYA_HOJIN_ADR));
            }
            // For an integral value, -1 < x selects the same values as 0 <= x, so 0 is the
            // smallest serial number stored.
            if (-1 < itValue.RENKETSU_ITIREN_NO)
            {
                PutITValue("RENKETSU_ITIREN_NO", new ETaxNonNegativeInteger(itValue.RENKETSU_ITIREN_NO));
            }
            if (itValue.RENKETSU_JIGYO_NENDO_FROM.IsData)
            {
                PutITValue("RENKETSU_JIGYO_NENDO_FROM", new ETaxYYMMDD(itValue.RENKETSU_JIGYO_NENDO_FROM.Nengo, (int)itValue.RENKETSU_JIGYO_NENDO_FROM.Y, (int)itValue.RENKETSU_JIGYO_NENDO_FROM.M, (int)itValue.RENKETSU_JIGYO_NENDO_FROM.D));
            }
            if (itValue.RENKETSU_JIGYO_NENDO_TO.IsData)
            {
                PutITValue("RENKETSU_JIGYO_NENDO_TO", new ETaxYYMMDD(itValue.RENKETSU_JIGYO_NENDO_TO.Nengo, (int)itValue.RENKETSU_JIGYO_NENDO_TO.Y, (int)itValue.RENKETSU_JIGYO_NENDO_TO.M, (int)itValue.RENKETSU_JIGYO_NENDO_TO.D));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_HOJIN_NM_KN) == false)
            {
                PutITValue("RENKETSU_HOJIN_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.RENKETSU_HOJIN_NM_KN));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_HOJIN_NM) == false)
            {
                PutITValue("RENKETSU_HOJIN_NM", new ETaxString(FixStringType.Name, itValue.RENKETSU_HOJIN_NM));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_HOJIN_ADR) == false)
			{
				PutITValue("RENKETSU_HOJIN_ADR", new ETaxString(FixStringType.Address, itValue.RENKETSU_HOJIN_ADR));
            }
            if (itValue.RENKETSU_HOJIN_TEL.IsData)
            {
                PutITValue("RENKETSU_HOJIN_TEL", new ETaxTelNo(itValue.RENKETSU_HOJIN_TEL.TelNo1, itValue.RENKETSU_HOJIN_TEL.TelNo2, itValue.RENKETSU_HOJIN_TEL.TelNo3));
            }

            // The consolidated capital uses the same rule as SHIHON_KIN: a negative value means it
            // is not set.
            if (0 <= itValue.RENKETSU_SHIHON_KIN)
            {
                PutITValue("RENKETSU_SHIHON_KIN", new ETaxKingaku(itValue.RENKETSU_SHIHON_KIN));
            }

            if (string.IsNullOrEmpty(itValue.RENKETSU_DAIHYO_NM_KN) == false)
            {
                PutITValue("RENKETSU_DAIHYO_NM_KN", new ETaxString(FixStringType.N_Kana, itValue.RENKETSU_DAIHYO_NM_KN));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_DAIHYO_NM) == false)
            {
                PutITValue("RENKETSU_DAIHYO_NM", new ETaxString(FixStringType.Name, itValue.RENKETSU_DAIHYO_NM));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_DAIHYO_ADR) == false)
            {
                PutITValue("RENKETSU_DAIHYO_ADR", new ETaxString(FixStringType.Address, itValue.RENKETSU_DAIHYO_ADR));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_KEIRI_SEKININSHA) == false)
            {
                PutITValue("RENKETSU_KEIRI_SEKININSHA", new ETaxString(FixStringType.Name, itValue.RENKETSU_KEIRI_SEKININSHA));
            }
            if (string.IsNullOrEmpty(itValue.RENKETSU_JIGYO_NAIYO) == false)
            {
                PutITValue("RENKETSU_JIGYO_NAIYO", new ETaxString(FixStringType.Shokugyo, itValue.RENKETSU_JIGYO_NAIYO));
            }
            if (string.IsNullOrEmpty(itValue.SONOTA_ID) == false)
			{
                // This is the last assignment. The method returns without validating and leaves
                // every check to Validate.
                PutITValue("SONOTA_ID", new ETaxString(FixStringType.Nozeisha_Id, itValue.SONOTA_ID));
            }
        }

       
        /// <summary>
        /// XMLファイル作成を実行する。
        /// </summary>
        /// <param name="sakuseisha_NM"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public List<string> CreateETaxXmlFile(string sakuseisha_NM, String path)
        {
            // Validation runs here first so that the error list, with duplicates removed, can go
            // into the exception message, one error per line after a fixed header.
            var result = Validate();
            result = GetUniqueErrorList(result);
            if (result.Count > 0)
            {
                var msg = new StringBuilder();
                foreach (var item in result)
                {
                    msg.AppendLine(item);
                }
                // Only data errors arrive as ETaxFileException. The missing IT definition thrown
                // inside Validate and the no-form check in CreateXml surface as plain Exception,
                // so a caller that catches only ETaxFileException misses them.
                throw new ETaxFileException("エラーが発生しました。\r\n" + msg.ToString());
            }

            // CreateXml validates once more before it builds the document.
            var xdoc = CreateXml(sakuseisha_NM);
            // XmlDocument.Save replaces any existing file at path.
            xdoc.Save(path);

            // Execution reaches this line only when the list was empty, so the returned list is
            // always empty.
            return result;
        }

        /// <summary>
        /// Keeps the first occurrence of each message in its original order; for example [a, b, a]
        /// becomes [a, b]. Contains scans the growing list, so the cost grows with the square of
        /// the number of errors.
        /// </summary>
        private List<string> GetUniqueErrorList(List<string> errorList)
        {
            var retList = new List<string>();

            foreach (var error in errorList)
            {
                if (!retList.Contains(error))
                {
                    retList.Add(error);
                }
            }

            return retList;
        }

        /// <summary>
        /// Thrown by CreateETaxXmlFile with the combined validation messages; it adds nothing
        /// beyond the message.
        /// </summary>
        public class ETaxFileException : Exception {
            public ETaxFileException(string errMessage)
                : base(errMessage) {
            }
        }
    }
}
