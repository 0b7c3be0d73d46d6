using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using BTRAmount.ForClosing.ConsumptionTax;
using BTRAmount.ForClosing.IncomeTax;
using CommonUICtrl.Util;
using DBAccess.DataSet.BaseDataSet;
using DBAccess.DBAccessor;
using DBAccess.Util;
using VelleZo.Procedure;
using VelleZo;
using VelleZo.DataType;
using VelleZo.Form;
using Xunit;

// e-Tax: the data type checks and the XML of a return (IT header, forms, repeated rows).
public class ETaxTests
{
    [Fact]
    public void AmountIsCheckedAgainstTheETaxRangeAndType()
    {
        Assert.Empty(new ETaxKingaku(999999999999999).Validate("kingaku"));
        Assert.Single(new ETaxKingaku(-1000000000000000).Validate("kingaku"));
        Assert.Equal(new[] { "型がzipcodeではありません。" }, new ETaxKingaku(1).Validate("zipcode").ToArray());
    }

    // A consumption tax return holding the real SHA010 form (the procedures add their forms the same way).
    static ETaxITValues Taxpayer()
    {
        var it = new ETaxITValues();
        it.ZEIMUSHO.IsData = true;
        it.ZEIMUSHO.Code = "01101";
        it.ZEIMUSHO.ZeimushoMei = "麹町";
        it.NOZEISHA_ID = "1234567890123456";
        it.NOZEISHA_NM = "青色太郎";
        it.NOZEISHA_ADR = "東京都千代田区千代田1-1";
        return it;
    }

    class ConsumptionTaxReturn : ETaxProcedure
    {
        public readonly SHA010 Form;
        public ConsumptionTaxReturn() : base("RSH0030", "shohi", "8.0.1")
        {
            Form = new SHA010(m_settingIDRef);
            AddForm("SHA010", Form);
        }
    }

    [Fact]
    public void ASmallReturnIsWrittenAsETaxXmlAndAnIncompleteOneIsRefused()
    {
        var ret = new ConsumptionTaxReturn();
        ret.SettingITValues(Taxpayer());
        ret.Form.SetIDReference("AAA00020");   // 提出先税務署 -> the IT element ZEIMUSHO
        ret.Form.SetIDReference("AAA00130");   // 課税期間(自) was not entered: no reference
        ret.Form.PutValue("AAB00010", new ETaxKingaku(5000000));
        ret.Form.PutValue("AAB00020", new ETaxKingaku(390000));

        // the file as the user gets it: saved, then read back
        var saved = new StringWriter();
        ret.CreateXml("青色太郎").Save(saved);
        var xml = new XmlDocument();
        xml.LoadXml(saved.ToString());
        var ns = new XmlNamespaceManager(xml.NameTable);
        ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shohi");
        ns.AddNamespace("gen", "http://xml.e-tax.nta.go.jp/XSD/general");

        Assert.Equal("01101", xml.SelectSingleNode("//s:IT/s:ZEIMUSHO[@ID='ZEIMUSHO']/gen:zeimusho_CD", ns).InnerText);
        var form = xml.SelectSingleNode("//s:CONTENTS/s:SHA010[@id='SHA010-1'][@page='1'][@VR='3.0']", ns);
        Assert.Equal("ZEIMUSHO", form.SelectSingleNode("s:AAA00000/s:AAA00020/@IDREF", ns).Value);
        Assert.Null(form.SelectSingleNode("s:AAA00000/s:AAA00120", ns));
        Assert.Equal("5000000", form.SelectSingleNode("s:AAB00000/s:AAB00010", ns).InnerText);
        Assert.Equal("390000", form.SelectSingleNode("s:AAB00000/s:AAB00020", ns).InnerText);
        Assert.Null(form.SelectSingleNode("s:AAC00000", ns));   // groups without values are left out
        Assert.NotNull(xml.SelectSingleNode("//s:CATALOG//*[@*[local-name()='about']='#SHA010-1']", ns));

        // without the taxpayer's identification number and with an amount out of range, no file is made
        var bad = new ConsumptionTaxReturn();
        bad.Form.PutValue("AAB00010", new ETaxKingaku(1000000000000000));
        var errors = bad.Validate();
        Assert.Contains(errors, m => m.Contains("NOZEISHA_ID"));
        Assert.Contains(errors, m => m.Contains("AAB00010"));
        Assert.Throws<ETaxProcedure.ETaxFileException>(() => bad.CreateETaxXmlFile("x", Path.GetTempFileName()));
    }

    class IncomeStatementReturn : ETaxProcedure
    {
        public readonly KOA110 Form;
        public IncomeStatementReturn() : base("RKO0010", "shotoku", "11.0.0")
        {
            Form = new KOA110(m_settingIDRef);
            AddForm("KOA110", Form);
        }
    }

    [Fact]
    public void RepeatedRowsAreWrittenOncePerFilledRowInsideTheirPage()
    {
        var ret = new IncomeStatementReturn();
        ret.SettingITValues(Taxpayer());
        // wage detail rows (repeat up to 3): row 2 is empty
        ret.Form.PutValue("AIH00020", 0, new ETaxXmlDataType[] { new ETaxString(FixStringType.Name, "山田一郎"), null, new ETaxString(FixStringType.Name, "鈴木花子") });
        ret.Form.PutValue("AIH00050", 0, new ETaxXmlDataType[] { new ETaxKingaku(1200000), null, new ETaxKingaku(800000) });
        Assert.Empty(ret.Form.Validate());

        var xml = new XmlDocument();
        xml.LoadXml(ret.CreateXml("x").OuterXml);
        var ns = new XmlNamespaceManager(xml.NameTable);
        ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
        var rows = xml.SelectNodes("//s:KOA110/s:KOA110-1[@page='1']//s:AIH00000/s:AIH00010", ns);
        Assert.Equal(2, rows.Count);
        Assert.Equal("鈴木花子", rows[1].SelectSingleNode("s:AIH00020", ns).InnerText);
        Assert.Equal("800000", rows[1].SelectSingleNode("s:AIH00050", ns).InnerText);
    }

    static void Zeroed(DataRow row)
    {
        foreach (DataColumn column in row.Table.Columns)
            if (column.DataType == typeof(string)) row[column] = "";
            else if (!column.AutoIncrement && column.DataType != typeof(DateTime) && column.DataType != typeof(byte[])) row[column] = Convert.ChangeType(0, column.DataType);
    }

    // The consumption tax calculation (一般用 第一表) as the settings page stores it for the final return, read by 002's
    // ConsumptionTaxMainUtil and written into the e-Tax return by RSH0010: taxable sales 5,000,000, purchases' tax 156,000.
    [Fact]
    public void StoredConsumptionTaxCalculationGoesIntoTheETaxReturn()
    {
        string copy = BlueTaxReturn.Tests.TemplateFile.NewDataFile();
        try
        {
            Assert.True(CommonBaseData.SetDBFileForDBString(copy));
            var settings = new BlueTaxReturnDataSet.BTR_SOA_CON_TAX_SETTINGSDataTable();
            var setting = settings.NewBTR_SOA_CON_TAX_SETTINGSRow();
            Zeroed(setting);
            setting.PERIOD_ID = 1;
            setting.REPORT_ID = 1;
            setting.DECLARATION_DIV = 1;   // 確定申告
            setting.IS_ACTIVE = 1;
            setting.INTERIM_RETURN_FROM = setting.MIDDOLE_INTERIM_RETURN_FROM = new DateTime(2026, 1, 1);
            setting.INTERIM_RETURN_TO = setting.MIDDOLE_INTERIM_RETURN_TO = new DateTime(2026, 12, 31);
            settings.AddBTR_SOA_CON_TAX_SETTINGSRow(setting);

            var calc = new DataTable("TaxAccount");
            calc.Columns.Add("ID", typeof(int));
            for (int i = 1; i <= 16; i++) calc.Columns.Add("TAXACCOUNT" + i, typeof(double));
            DataRow line = calc.Rows.Add(1);
            line["TAXACCOUNT1"] = 5000000.0;   // ① 課税標準額
            line["TAXACCOUNT2"] = 390000.0;    // ② 消費税額
            line["TAXACCOUNT4"] = 156000.0;    // ④ 控除対象仕入税額
            line["TAXACCOUNT7"] = 156000.0;    // ⑦ 控除税額小計
            line["TAXACCOUNT9"] = 234000.0;    // ⑨ 差引税額
            line["TAXACCOUNT11"] = 234000.0;   // ⑪ 納付税額
            var ds = new DataSet("DSTaxAccount");
            ds.Tables.Add(calc);
            var stored = new BlueTaxReturnDataSet.BTR_SOA_CON_TAXDataTable();
            var item = stored.NewBTR_SOA_CON_TAXRow();
            Zeroed(item);
            item.PERIOD_ID = 1;
            item.REPORT_ID = 1;
            item.ITEM_ID = (int)ConsumptionTaxMainUtil.Page1.ITEM_ID.TAX_STANDARD;
            item.DATA = QuabeVo.BTRConst.GetSerializedBytes(ds);
            stored.AddBTR_SOA_CON_TAXRow(item);
            CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
            {
                Assert.NotNull(db.UpdateSoaConTaxSettingsDataTable(settings));
                Assert.NotNull(db.UpdateSoaConTaxDataTable(stored));
                return true;
            });

            var ret = new RSH0010();
            ret.SettingITValues(Taxpayer());
            ret.SetSHA010Value(new ConsumptionTaxMainUtil());
            var xml = new XmlDocument();
            xml.LoadXml(ret.CreateXml("青色太郎").OuterXml);
            var ns = new XmlNamespaceManager(xml.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shohi");
            var form = xml.SelectSingleNode("//s:SHA010", ns);
            Assert.Equal("5000000", form.SelectSingleNode(".//s:AAB00010", ns).InnerText);
            Assert.Equal("390000", form.SelectSingleNode(".//s:AAB00020", ns).InnerText);
            Assert.Equal("156000", form.SelectSingleNode(".//s:AAB00050", ns).InnerText);
            Assert.Equal("234000", form.SelectSingleNode(".//s:AAB00100", ns).InnerText);
            Assert.Null(form.SelectSingleNode(".//s:AAB00030", ns));   // lines left empty stay out
        }
        finally
        {
            CommonBaseData.DBCloseProcess(null, false);
            File.Delete(copy);
        }
    }

    static System.Collections.Generic.IEnumerable<System.Windows.Forms.Control> All(System.Windows.Forms.Control parent)
    {
        foreach (System.Windows.Forms.Control child in parent.Controls)
        {
            yield return child;
            foreach (System.Windows.Forms.Control below in All(child)) yield return below;
        }
    }

    /// <summary>The e-Tax screen filled as the user does (麹町税務署, the filer, the folder and file r2019), the statement's tick
    /// checked as the settings give it, then its e-Tax button pressed.</summary>
    internal static void WriteFromScreen(BlueTaxReturn.Closing.ETax.ETaxSetting screen, string dir, string name, string furigana, string statementTick)
    {
        ((CommonUICtrl.Selector.ItemSelector.ItemSelector)screen.Controls.Find("ItmSlctrPrefecture", true)[0]).SelectedValue = 13;
        ((CommonUICtrl.Selector.ItemSelector.ItemSelector)screen.Controls.Find("ItmSlctrTaxOffice", true)[0]).SelectedValue = 13;   // 麹町税務署
        foreach (var field in new[] { "btrTEName=" + name, "btrTEFurigana=" + furigana, "btrTEUserID=1234567890123456", "btrTel1=03", "btrTel2=1234",
            "btrTel3=5678", "btrTEAddress=東京都千代田区", "UTxtSaveDir=" + dir, "UTxtFileName=r2019" })
            screen.Controls.Find(field.Split('=')[0], true)[0].Text = field.Substring(field.IndexOf('=') + 1);
        Assert.True(((CommonUICtrl.BTRControls.BTRCheckEditor)screen.Controls.Find(statementTick, true)[0]).Checked);
        ((System.Windows.Forms.IButtonControl)screen.Controls.Find("btrBtnOutputEtax", true)[0]).PerformClick();
    }

    /// <summary>The e-Tax screen shown on the open data file and its income-tax file written (WriteFromScreen) into a new folder, the user
    /// answering Yes to "create the e-Tax data?" and OK to what follows: the file read back (namespaces s: shotoku, gen: general) and the
    /// number of boxes answered.</summary>
    internal static XmlDocument WriteIncomeTaxFile(string statementTick, out XmlNamespaceManager ns, out int answered)
    {
        string dir = Path.Combine(Path.GetTempPath(), "etax-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        try
        {
            var boxes = new System.Collections.Generic.List<string>();
            using (var screen = new BlueTaxReturn.Closing.ETax.ETaxSetting())
            using (var answer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                screen.Show();
                answer.Tick += (s, e) =>
                {
                    foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms)
                        if (open.Modal)
                            foreach (var button in All(open).OfType<System.Windows.Forms.Button>())
                                if (button.Text.Replace("&", "") == "Yes" || button.Text.Replace("&", "") == "OK") { boxes.Add(button.Text); button.PerformClick(); return; }
                };
                answer.Start();
                WriteFromScreen(screen, dir, "青色太郎", "アオイロタロウ", statementTick);
                answer.Stop();
            }
            answered = boxes.Count;
            var xml = new XmlDocument();
            xml.Load(Path.Combine(dir, "r2019_所得税申告.xtx"));
            ns = new XmlNamespaceManager(xml.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            ns.AddNamespace("gen", "http://xml.e-tax.nta.go.jp/XSD/general");
            return xml;
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }

    // Job 50 in blue mode from the screen (001 ETaxSetting): with BookSampleYear's journals, 麹町税務署 chosen and the blue
    // statement ticked, the e-Tax button writes the income-tax file, whose blue statement (KOA210) carries the sales
    // (55,000 + 110,000, tax included as the closing settings read them) and the utilities of 22,000.
    [Fact]
    public void BlueStatementETaxFileIsWrittenFromTheScreenWithTheJournalsFigures()
    {
        BlueTaxReturn.Tests.ClosingPrintTests.WithDataFile(delegate
        {
            BlueTaxReturn.Tests.ClosingTests.BookSampleYear();
            XmlNamespaceManager ns;
            int answered;
            XmlDocument xml = WriteIncomeTaxFile("UChkBlueIppan", out ns, out answered);
            Assert.Equal(2, answered);
            Assert.Equal("01101", xml.SelectSingleNode("//s:IT/s:ZEIMUSHO/gen:zeimusho_CD", ns).InnerText);
            XmlNode statement = xml.SelectSingleNode("//s:KOA210", ns);
            Assert.Equal((55000 + 110000).ToString(), statement.SelectSingleNode(".//s:AMF00100", ns).InnerText);   // 売上（収入）金額
            Assert.Equal("22000", statement.SelectSingleNode(".//s:AMF00210", ns).InnerText);                      // 水道光熱費
        });
    }

    // The blue statement's depreciation rows (KOA210): a registered asset of 4 years straight-line goes out with its
    // 償却率 0.25 (AMF01690, decimal(1.3)), not cut to a whole 0.
    [Fact]
    public void BlueStatementETaxFileCarriesTheDepreciationRateWithItsFraction()
    {
        BlueTaxReturn.Tests.ClosingPrintTests.WithDataFile(delegate
        {
            BlueTaxReturn.Tests.ClosingTests.BookSampleYear();
            BlueTaxReturn.Tests.FixedAssetsTests.AddAsset();
            CommonBaseData.CommonData.DBDataProcess(delegate (DBDataAccess db)
            {
                var assets = db.GetFixedAssetsDataTable();
                assets[0].DEP_RATIO = 0.25f;   // 償却率 of 4 years straight-line, as the register dialog fills it
                return db.UpdateFixedAssetsDataTable(assets, new DBResult());
            });
            XmlNamespaceManager ns;
            int answered;
            XmlDocument xml = WriteIncomeTaxFile("UChkBlueIppan", out ns, out answered);
            XmlNode statement = xml.SelectSingleNode("//s:KOA210", ns);
            Assert.Equal(0.25m, decimal.Parse(statement.SelectSingleNode(".//s:AMF01690", ns).InnerText, System.Globalization.CultureInfo.InvariantCulture));
        });
    }

    // Return B (KOA020) through RKO0010 from the tables its settings pages store: the taxable income goes out cut to
    // thousands, the tax on it as 002's IncomeTaxBUtil computes it, and the income detail rows of the second page.
    [Fact]
    public void IncomeTaxReturnBIsWrittenIntoTheETaxReturn()
    {
        string copy = BlueTaxReturn.Tests.TemplateFile.NewDataFile();
        var culture = System.Windows.Forms.Application.CurrentCulture;
        try
        {
            // the program runs in the Japanese culture (era names of the dates)
            System.Windows.Forms.Application.CurrentCulture = new System.Globalization.CultureInfo("ja-JP");
            Assert.True(CommonBaseData.SetDBFileForDBString(copy));
            BlueTaxReturn.Tests.AmountTests.StoreIncomeTaxB(23, IncomeTaxBUtil.Page1.TaxColumnName, "TAX1", 3300000L);
            BlueTaxReturn.Tests.AmountTests.StoreIncomeTaxB(26, IncomeTaxBUtil.Page2.IncomeDetailColumnName,
                "INCOME_KIND1", "給与", "INCOME_NAME1", "株式会社青空", "INCOME_AMOUNT1", 1200000L, "WITHHOLDING1", 30000L, "WITHHOLDING_TOTAL", 30000L);

            var ret = new RKO0010();
            ret.SettingITValues(Taxpayer());
            ret.SetKOA020Value(new IncomeTaxBUtil(QuabeVo.BTRConst.ReportType.Blue));
            Assert.Empty(ret.Validate());
            var xml = new XmlDocument();
            xml.LoadXml(ret.CreateXml("青色太郎").OuterXml);
            var ns = new XmlNamespaceManager(xml.NameTable);
            ns.AddNamespace("s", "http://xml.e-tax.nta.go.jp/XSD/shotoku");
            var form = xml.SelectSingleNode("//s:KOA020", ns);
            Assert.Equal("3300000", form.SelectSingleNode(".//s:ABB00580", ns).InnerText);
            Assert.Equal("232500", form.SelectSingleNode(".//s:ABB00590", ns).InnerText);   // 3,300,000 x 20% - 427,500
            Assert.Null(form.SelectSingleNode(".//s:ABB00600", ns));                          // empty lines stay out
            Assert.Equal("株式会社青空", form.SelectSingleNode(".//s:ABD00040", ns).InnerText);
            Assert.Equal("30000", form.SelectSingleNode(".//s:ABD00070", ns).InnerText);
        }
        finally
        {
            System.Windows.Forms.Application.CurrentCulture = culture;
            CommonBaseData.DBCloseProcess(null, false);
            File.Delete(copy);
        }
    }
}
