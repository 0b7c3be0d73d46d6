/*
 * Backs the e-Tax settings panel, where the user picks a prefecture and tax office, enters
 * taxpayer details, an output folder and a base file name, and ticks the forms to include. OnLoad
 * hides checkboxes that do not fit the report type and consumption-tax settings, shrinks the
 * layout to match, and loads the tables behind both selectors. Each edit of the file name or a
 * checkbox rewrites two read-only file-name labels. A non-empty label later decides whether that
 * file is written. OutputETax validates, asks for confirmation, fills ETaxITValues from the screen
 * and the business-info dictionaries, and passes it with the chosen forms to procedure objects
 * that write the XML.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using VelleZo;
using VelleZo.Procedure;
using BTRAmount.ForClosing.Base;
using BTRAmount.ForClosing.Blue;
using BTRAmount.ForClosing.ConsumptionTax;
using BTRAmount.ForClosing.IncomeTax;
using BTRAmount.ForClosing.White;
using static QuabeVo.BTRConst;
using CommonUICtrl;
using CommonUICtrl.Progressbar;
using CommonUICtrl.Util;
using static CommonUICtrl.Util.CommonBaseData;
using DBAccess.DBAccessor;
using DBAccess.DataSet.BaseDataSet;
using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;

namespace ClosingReport.Settings.ETax
{
    /// <summary>
    /// 「設定」→「e-Tax」エリア
    /// </summary>
    public partial class ETaxSetting : UserControl
    {
        // コントロールサイズ変更用
        private int[] iChangeSize = { 0, 28 };
        /// <summary>
        /// iChangeSize holds the height step used by the resize helpers: index 0 is 0 (no change)
        /// and index 1 takes off 28 pixels. iGrpBaseSize is the height given to the form group box
        /// when the consumption-tax panel is hidden and all income-tax rows show; with one row
        /// fewer it becomes 141 - 28 = 113.
        /// </summary>
        private int iGrpBaseSize = 141;

        // 都道府県・税務署マスタ
        private BlueTaxReturnDataSet.BTR_PREFECTUREDataTable m_dtPrefecture;
        /// <summary>
        /// Both tables are filled once in OnLoad and bound to the selectors. m_dtTaxOffice is also
        /// read for its prefecture column name when the tax-office filter is built.
        /// </summary>
        private BlueTaxReturnDataSet.BTR_TAX_OFFICEDataTable m_dtTaxOffice;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ETaxSetting()
        {
            // The designer controls are built first, because every handler wired below refers to
            // them.
            InitializeComponent();

            // 参照ボタン処理
            this.UBtnSelectSaveDir.Click += new EventHandler(this.UBtnSelectSaveDir_Click);

            //イベント登録
            this.UTxtFileName.TextChanged += new EventHandler (FileNameParameterChanged);
            // The file-name text and all ten form checkboxes share one handler, so both file-name
            // labels are rebuilt after any of them changes. A new form checkbox needs the same
            // wiring and a place in SetProcedureFileName.
            this.UChkNomalFuhyo2.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkNomalTax2.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkNomalTax.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkEasyFuhyo5.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkEasyTax.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkFinalReturnB.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkWhiteIppan.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkWhiteFudosan.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkBlueIppan.CheckedChanged += new EventHandler(FileNameParameterChanged);
            this.UChkBlueFudosan.CheckedChanged += new EventHandler(FileNameParameterChanged);

            // The import button copies taxpayer details from the blue or white report settings.
            // The prefecture selector's choice drives the tax-office filter.
            this.btrImportMaster.Click += new EventHandler(this.btrImportMaster_Click);
            this.ItmSlctrPrefecture.SelectedItemEvent += new CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectedItemEventHandler(this.ItmSlctrPrefecture_SelectedItemEvent);
        }

        /// <summary>
        /// Limits the tax-office selector to the chosen prefecture by setting a filter on its
        /// binding source.
        /// </summary>
        private void ItmSlctrPrefecture_SelectedItemEvent(object sender, CommonUICtrl.Selector.ItemSelector.SelectedItemEventArgs e)
        {
            if (this.ItmSlctrPrefecture.SelectedValue == null)
            {
                // With no prefecture chosen, the filter is set to ID -1 rather than cleared, so
                // the list is not left unfiltered with every prefecture's offices.
                m_bsTaxOffice.Filter = "ID = -1";
                return;
            }

            // The cast expects SelectedValue to hold a boxed int taken from the selector's ID
            // value column; any other type throws InvalidCastException. The filter text is the
            // column name, "=", and the ID, so ID 13 yields "<column>=13". m_dtTaxOffice must
            // already be loaded by OnLoad to supply the column name.
            var prefectureId = (int)this.ItmSlctrPrefecture.SelectedValue;
            this.m_bsTaxOffice.Filter = string.Format("{0}={1}", this.m_dtTaxOffice.PREFECTURE_IDColumn.ColumnName, prefectureId);
        }

        // 青色申告書設定・収支内訳書設定から「納税者情報」を取り込む
        private void btrImportMaster_Click(object sender, EventArgs e)
        {
            // Picks the source by report type. Blue uses BlueClosingUtil, and any other type,
            // white included, uses WhiteClosingUtil; both expose the same BizInfo type.
            BlueWhiteUtilBase.BizInfo bizInfo = null;
            if (CommonData.ReportSettingsRow.REPORT_TYPE == (int)ReportType.Blue)
            {
                var blueClosingUtil = new BlueClosingUtil();
                bizInfo = blueClosingUtil.BusinessInfo;
            }
            else
            {
                var whiteClosingUtil = new WhiteClosingUtil();
                bizInfo = whiteClosingUtil.BusinessInfo;
            }

            // With no business info, the six taxpayer fields are blanked instead of keeping old
            // text. The user ID and the tax office are never touched by the import.
            if (bizInfo == null)
            {
                this.btrTEFurigana.Text = "";
                this.btrTEName.Text = "";
                this.btrTEAddress.Text = "";
                this.btrTel1.Text = "";
                this.btrTel2.Text = "";
                this.btrTel3.Text = "";
                return;
            }

            this.btrTEFurigana.Text = bizInfo.Furigana;
            this.btrTEName.Text = bizInfo.Shimei;
            // The two address parts are joined with no separator, so "A1" and "B2" give "A1B2".
            // The three home telephone parts map one to one onto the three phone boxes.
            this.btrTEAddress.Text = bizInfo.Juusho1 + bizInfo.Juusho2;
            this.btrTel1.Text = bizInfo.TelJitaku1;
            this.btrTel2.Text = bizInfo.TelJitaku2;
            this.btrTel3.Text = bizInfo.TelJitaku3;
        }

        #region 各種イベント
        //-------------------------------------
        // 各種イベント
        //-------------------------------------
        private void FileNameParameterChanged(object sender, EventArgs e)
        {
            // Every wired control routes here, so both file-name labels are always rebuilt
            // together.
            SetProcedureFileName();
        }

        // 保存場所「参照ボタン」
        private void UBtnSelectSaveDir_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog. The current folder text seeds the dialog, and
            // cancelling leaves UTxtSaveDir unchanged.
            using (FolderBrowserDialog testDialog = new FolderBrowserDialog())
            {
                testDialog.SelectedPath = this.UTxtSaveDir.Text;
                if (testDialog.ShowDialog() == DialogResult.OK)
                {
                    this.UTxtSaveDir.Text = testDialog.SelectedPath;
                }
            }
        }
        #endregion

        #region パネルのロード・クローズ時
        //-------------------------------------
        // パネルのロード・クローズ時
        //-------------------------------------
        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnLoad(EventArgs e)
        {
            // DesignMode時は何もしない
            if (DesignMode)
            {
                // In the designer nothing below runs, so no settings or database are read.
                return;
            }

            // コントロールの初期化
            this.InitializeControl();

            // Visibility and layout are settled from CommonData before the tables load. The fields
            // are nulled first, so if the callback does not run, the binding sources get null
            // rather than tables from an earlier load.
            this.m_dtPrefecture = null;
            this.m_dtTaxOffice = null;
            CommonData.DBDataProcess(dbAccess =>
            {
                this.m_dtPrefecture = dbAccess.GetPrefectureDataTable();
                this.m_dtTaxOffice = dbAccess.GetTaxOfficeDataTable();
                return true;
            });

            // The binding sources get the loaded tables here. The prefecture filter handler and
            // SetItValueCommon depend on these being set.
            this.m_bsPrefecture.DataSource = this.m_dtPrefecture;
            this.m_bsTaxOffice.DataSource = this.m_dtTaxOffice;
        }
        #endregion

        #region e-Tax作成処理
        //-------------------------------------
        // e-Tax作成処理
        //-------------------------------------
        /// <summary>
        /// e-Tax情報の作成
        /// </summary>
        /// <returns>成功：true / 失敗：false</returns>
        public bool OutputETax()
        {
            // 設定ファイルの必須チェック
            if (!ValidateSettings())
            {
                // Validation has already shown its own message, so the caller just gets false.
                return false;
            }

            // e-Taxファイルを作成しますか？
            ETaxITValues itValues = null;        // e-Taxの提出情報
            // Only a Yes answer produces files. Any other answer skips output but still returns
            // true, so false means only a failed validation or an error while writing.
            if (BtrMessageBox.QuestionMessageBox("e-taxデータを作成します。よろしいですか？") == DialogResult.Yes)
            {
                try
                {
                    // The whole build runs inside the progress dialog, and the catch below handles
                    // whatever DoProcess lets through. The income-tax path adds 10 six times (60).
                    // The general consumption-tax path then adds 30 and the simplified one adds
                    // 20. The end forces the bar to 100.
                    BTRProgressbar.DoProcess(progress =>
                    {
                        progress.AutoStep = true;
                        progress.ProgressMessage = "e-Taxファイルの書き出しを行っています...";
                        progress.ProgressPoint = 0;

                        // 所得税e-Tax作成
                        if (!string.IsNullOrEmpty(this.UTxtShotokuFileName.Text))
                        {
                            // Slot 0 holds the tax return B util, slot 1 the general statement and
                            // slot 2 the real-estate statement. An unchecked form leaves its slot
                            // null.
                            var ret = new RKO0010();
                            var closingUtils = new ClosingUtilBase[3];

                            //確定申告の区分(0：(不使用・無効な値) 1：青色申告、2：白色申告
                            int kbn = 0;

                            // The blue report type fills the slots with blue classes. Every other
                            // type takes the white branch and sets kbn to the white value.
                            if ((int)ReportType.Blue == CommonData.ReportSettingsRow.REPORT_TYPE)
                            {
                                kbn = (int)ReportType.Blue;

                                closingUtils[0] = this.UChkFinalReturnB.Checked ? new IncomeTaxBUtil(ReportType.Blue) : null;
                                closingUtils[1] = this.UChkBlueIppan.Checked ? new BlueClosingUtil() : null;
                                closingUtils[2] = this.UChkBlueFudosan.Checked ? new BlueClosingRSUtil() : null;
                            }
                            else
                            {
                                kbn = (int)ReportType.White;

                                closingUtils[0] = this.UChkFinalReturnB.Checked ? new IncomeTaxBUtil(ReportType.White) : null;
                                closingUtils[1] = this.UChkWhiteIppan.Checked ? new WhiteClosingUtil() : null;
                                closingUtils[2] = this.UChkWhiteFudosan.Checked ? new WhiteClosingRSUtil() : null;
                            }

                            // Null slots stay null in bizInfos, so later dictionary lookups skip
                            // them. Slot 0 is passed on as the IncomeTaxBUtil; when the return B
                            // box is unchecked it is null, and the refund-account and January 1
                            // address steps are skipped.
                            ClosingUtilBase.BizBase[] bizInfos = this.GetBizBases(closingUtils);
                            itValues = new ETaxITValues();
                            this.SetItValueIncomeTax(itValues, bizInfos, kbn, (IncomeTaxBUtil)closingUtils[0]);

                            // The common submission values go to the procedure object before any
                            // form values are set.
                            ret.SettingITValues(itValues);

                            progress.ProgressPoint += 10;

                            // 確定申告書B(第一表・第二表 本表)設定
                            if (this.UChkFinalReturnB.Checked)
                            {
                                ret.SetKOA020Value((IncomeTaxBUtil)closingUtils[0]);
                            }
                            progress.ProgressPoint += 10;

                            // These casts rely on InitializeControl having unchecked the other
                            // report type's boxes. A ticked white box in blue mode would meet a
                            // blue object in its slot, and the cast would fail.
                            if (this.UChkBlueIppan.Checked)
                            {
                                // 青色申告決算書(一般用)設定
                                ret.SetKOA210Value((BlueClosingUtil)closingUtils[1]);
                            }
                            progress.ProgressPoint += 10;

                            if (this.UChkBlueFudosan.Checked)
                            {
                                // 青色申告決算書(不動産所得用)設定
                                ret.SetKOA220Value((BlueClosingRSUtil)closingUtils[2]);
                            }
                            progress.ProgressPoint += 10;

                            if (this.UChkWhiteIppan.Checked)
                            {
                                // 収支内訳書（一般用）設定
                                ret.SetKOA110Value((WhiteClosingUtil)closingUtils[1]);
                            }
                            progress.ProgressPoint += 10;

                            if (this.UChkWhiteFudosan.Checked)
                            {
                                // 収支内訳書（不動産所得用）設定
                                ret.SetKOA130Value((WhiteClosingRSUtil)closingUtils[2]);
                            }
                            progress.ProgressPoint += 10;

                            // An empty name is passed as "" rather than null. The output path is
                            // the chosen folder joined with the label's name, so folder C:\out and
                            // "abc_所得税申告.xtx" give C:\out\abc_所得税申告.xtx.
                            var clientName = string.IsNullOrEmpty(this.btrTEName.Text) ? "" : this.btrTEName.Text;     // クライアント名
                            ret.CreateETaxXmlFile(clientName, Path.Combine(this.UTxtSaveDir.Text, this.UTxtShotokuFileName.Text));
                        }

                        // 消費税e-Tax作成
                        if (!string.IsNullOrEmpty(this.UTxtShohiFileName.Text))
                        {
                            // Only one business-info slot is used and no IncomeTaxBUtil is passed,
                            // so the refund-account and January 1 address values stay unset for
                            // consumption tax.
                            var closingUtils = new ClosingUtilBase.BizBase[1];

                            // General taxation is chosen only for the MainRuleTax method; any
                            // other method value takes the simplified branch.
                            if ((int)SalesTaxMethod.MainRuleTax == CommonData.SalesTaxRow.SALES_TAX_METHOD)
                            {
                                // 一般課税
                                var ret = new RSH0010();
                                var taxUtil = new ConsumptionTaxMainUtil();
                                // Page-one amounts must be initialized before ShinkokuType is read
                                // from them. For example, a Middle report ID gives kbn 2.
                                taxUtil.InitializePage1Amount();

                                int kbn = this.GetShinkokuKubunForTax(taxUtil.Page1Amount.Setting.ShinkokuType);

                                itValues = new ETaxITValues();
                                closingUtils[0] = taxUtil.BusinessInfo;
                                this.SetItValueTaxMain(itValues, closingUtils, kbn, null);
                                ret.SettingITValues(itValues);

                                progress.ProgressPoint += 10;

                                // 消費税申告書(一般用)設定
                                if (this.UChkNomalTax.Checked)
                                {
                                    ret.SetSHA010Value(taxUtil);
                                }
                                progress.ProgressPoint += 10;

                                if (this.UChkNomalFuhyo2.Checked)
                                {
                                    // 付表2 課税売上割合・控除対象仕入税額等の計算表設定
                                    ret.SetSHB020Value(taxUtil);
                                }
                                progress.ProgressPoint += 10;

                                if (this.UChkNomalTax2.Checked)
                                {
                                    // 仕入控除税額に関する明細書(個人)設定
                                    ret.SetSHC020Value(taxUtil);
                                }

                                var clientName = string.IsNullOrEmpty(this.btrTEName.Text) ? "" : this.btrTEName.Text;     // クライアント名
                                ret.CreateETaxXmlFile(clientName, Path.Combine(this.UTxtSaveDir.Text, this.UTxtShohiFileName.Text));
                            }
                            else
                            {
                                // 簡易課税
                                var ret = new RSH0030();
                                // The simplified branch follows the same order as the general one:
                                // initialize page one, derive kbn, send the common values, then
                                // set the ticked forms.
                                var taxUtil = new ConsumptionTaxSimplefiedUtil();
                                taxUtil.InitializePage1Amount();

                                int kbn = this.GetShinkokuKubunForTax(taxUtil.Page1Amount.Setting.ShinkokuType);

                                itValues = new ETaxITValues();
                                closingUtils[0] = taxUtil.BusinessInfo;
                                this.SetItValueTaxSimple(itValues, closingUtils, kbn, null);
                                ret.SettingITValues(itValues);

                                progress.ProgressPoint += 10;

                                // 消費税申告書(簡易課税用)設定
                                if (this.UChkEasyTax.Checked)
                                {
                                    ret.SetSHA020Value(taxUtil);
                                }
                                progress.ProgressPoint += 10;

                                if (this.UChkEasyFuhyo5.Checked)
                                {
                                    // 付表5 控除対象仕入税額の計算表設定
                                    ret.SetSHB050Value(taxUtil);
                                }

                                var clientName = string.IsNullOrEmpty(this.btrTEName.Text) ? "" : this.btrTEName.Text;     // クライアント名
                                ret.CreateETaxXmlFile(clientName, Path.Combine(this.UTxtSaveDir.Text, this.UTxtShohiFileName.Text));
                            }
                        }

                        // Forces the bar to full, whatever the increments added up to.
                        progress.ProgressPoint = 100;

                        return true;
                    });
                }
                catch (Exception e)
                {
                    // An ETaxFileException message is shown as it is, and any other exception gets
                    // a generic message. Both return false and skip the success message.
                    if (e is ETaxProcedure.ETaxFileException)
                    {
                        BtrMessageBox.ErrorMessageBox(e.Message);
                        return false;
                    }

                    BtrMessageBox.ErrorMessageBox("e-Taxファイルを作成中に原因不明のエラーが発生しました。");
                    return false;
                }

                BtrMessageBox.InfoMessageBox("e-Taxファイルを出力しました。");
            }
            return true;
        }

        // 消費税の申告区分の取得
        private int GetShinkokuKubunForTax(ReportID reportID)
        {
            // Maps the report ID to the filing class sent as SHINKOKU_KBN: Fix gives 1, Middle 2,
            // Cor_Fix 3, Cor_Middle 4, and anything else 0.
            switch (reportID)
            {
                case ReportID.Fix: return 1;
                case ReportID.Middle: return 2;
                case ReportID.Cor_Fix: return 3;
                case ReportID.Cor_Middle: return 4;

                default: return 0;
            }
        }

        // 締め処理の取得
        private ClosingUtilBase.BizBase[] GetBizBases(ClosingUtilBase[] closingUtils)
        {
            // The result has one entry per input slot, in the same order, so index 0 of bizInfos
            // still belongs to the return B util. Null slots, and objects of neither base type,
            // are left null.
            var ret = new ClosingUtilBase.BizBase[closingUtils.Length];
            for (int i = 0; i < closingUtils.Length; i++)
            {
                var utilBase = closingUtils[i];
                if (utilBase is BlueWhiteUtilBase)
                {
                    var util = (BlueWhiteUtilBase)utilBase;
                    ret[i] = util.BusinessInfo;
                }
                else if (utilBase is IncomeTaxBBase)
                {
                    var util = (IncomeTaxBBase)utilBase;
                    ret[i] = util.BusinessInfo;
                }
            }
            return ret;
        }

        // 個人別区分
        private long GetSeibetuKubun(byte? seibetu)
        {
            // Stored values 0 and 1 become 1 and 2; null or any other value gives 0.
            // SetItValueCommon sends -1 instead when the key is absent.
            switch (seibetu)
            {
                case 0: return 1;
                case 1: return 2;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the value for key from the first non-null dictionary that has it, scanning in
        /// array order, so slot 0 wins over slots 1 and 2. Returns null when no dictionary has the
        /// key.
        /// </summary>
        private object GetBusinessData(ClosingUtilBase.BizBase[] bizInfos, string key)
        {
            foreach (var bizInfo in bizInfos)
            {
                if (bizInfo != null && bizInfo.GetBizDic().ContainsKey(key))
                {
                    return bizInfo.GetBizDic()[key];
                }
            }

            return null;
        }

        // 個人所得e-Tax情報の作成
        private void SetItValueIncomeTax(ETaxITValues values, ClosingUtilBase.BizBase[] bizInfos, int kbn, IncomeTaxBUtil incClosingUtil)
        {
            // The three wrappers differ only in the procedure code written to TETSUZUKI.
            string code = "RKO0010";    // 確定申告書B　本表用の手続きコード
            this.SetItValueCommon(values, bizInfos, code, kbn, incClosingUtil);
        }

        // 消費税の簡易課税e-Tax情報の作成
        private void SetItValueTaxSimple(ETaxITValues values, ClosingUtilBase.BizBase[] bizInfos, int kbn, IncomeTaxBUtil incClosingUtil)
        {
            string code = "RSH0030";   // 消費税簡易課税用の手続きコード
            this.SetItValueCommon(values, bizInfos, code, kbn, incClosingUtil);
        }

        // 消費税の本則課税e-Tax情報の作成
        private void SetItValueTaxMain(ETaxITValues values, ClosingUtilBase.BizBase[] bizInfos, int kbn, IncomeTaxBUtil incClosingUtil)
        {
            string code = "RSH0010";   // 消費税一般課税用の手続きコード
            this.SetItValueCommon(values, bizInfos, code, kbn, incClosingUtil);
        }

        /// <summary>
        /// Fills every shared field of values. The tax office, identity and phone come from the
        /// screen; the refund account and January 1 address come from incClosingUtil; the rest
        /// comes from the business-info dictionaries. Each group's IsData flag is set only when its
        /// data is complete.
        /// </summary>
        private void SetItValueCommon(ETaxITValues values, ClosingUtilBase.BizBase[] bizInfos, string code, int kbn, IncomeTaxBUtil incClosingUtil)
        {
            // The selected row supplies CODE2 as the office code, plus the office name. With no
            // selection, ZEIMUSHO is left as created.
            var item = (BlueTaxReturnDataSet.BTR_TAX_OFFICERow)this.ItmSlctrTaxOffice.GetSelectedDataRow();
            if (item != null)
            {
                values.ZEIMUSHO.Code = item.IsCODE2Null() ? "" : item.CODE2;
                values.ZEIMUSHO.ZeimushoMei = item.IsTAX_OFFICE_NAMENull() ? "" : item.TAX_OFFICE_NAME;
                values.ZEIMUSHO.IsData = true;
            }

            // Text boxes are copied with empty text sent as "".
            values.NOZEISHA_ID = string.IsNullOrEmpty(this.btrTEUserID.Text) ? "" : this.btrTEUserID.Text; // 利用者ID
            values.NOZEISHA_NM = string.IsNullOrEmpty(this.btrTEName.Text) ? "" : this.btrTEName.Text;    // 氏名又は名称
            values.NOZEISHA_NM_KN = string.IsNullOrEmpty(this.btrTEFurigana.Text) ? "" : this.btrTEFurigana.Text;    // 氏名フリガナ又は名称フリガナ
            values.NOZEISHA_ADR = string.IsNullOrEmpty(this.btrTEAddress.Text) ? "" : this.btrTEAddress.Text;    // 住所又は居所

            // 「設定」→「e-Tax」の電話番号取得
            values.NOZEISHA_TEL.TelNo1 = string.IsNullOrEmpty(this.btrTel1.Text) ? "" : this.btrTel1.Text;
            values.NOZEISHA_TEL.TelNo2 = string.IsNullOrEmpty(this.btrTel2.Text) ? "" : this.btrTel2.Text;
            values.NOZEISHA_TEL.TelNo3 = string.IsNullOrEmpty(this.btrTel3.Text) ? "" : this.btrTel3.Text;

            // The taxpayer phone counts as present only when all three parts are non-empty. Parts
            // "12", "3456" and empty are still copied, but IsData stays false.
            if (!string.IsNullOrEmpty(this.btrTel1.Text) && !string.IsNullOrEmpty(this.btrTel2.Text) && !string.IsNullOrEmpty(this.btrTel3.Text))
            {
                values.NOZEISHA_TEL.IsData = true;
            }

            // 個人所得の納税者情報
            if (incClosingUtil != null)
            {
                // Page-one amounts are initialized before the Area2 refund account is read.
                incClosingUtil.InitializePage1Amount();

                // GinkoType 5 takes the post-office branch. The account number without hyphens
                // must have at least five characters: the first five go to Kigou1 and the rest to
                // Kigou2, so "12345-678" becomes "12345" and "678".
                if (5 == incClosingUtil.Page1Amount.Area2.GinkoType)
                {
                    // 郵便局 - 第一表
                    values.KANPU_KINYUKIKAN2.YubinkyokuMei = incClosingUtil.Page1Amount.Area2.YubinkyokuName;

                    var yuchoKozaNo = incClosingUtil.Page1Amount.Area2.KozaNo.Replace("-", "");
                    values.KANPU_KINYUKIKAN2.Kigou1 = yuchoKozaNo.Substring(0, 5);
                    values.KANPU_KINYUKIKAN2.Kigou2 = yuchoKozaNo.Substring(5);
                    values.KANPU_KINYUKIKAN2.IsData = true;
                    values.ICHIGATSUIPPI_ADR = "";
                }
                else
                {
                    // 銀行 - 第二表
                    
                    // 種類
                    switch (incClosingUtil.Page1Amount.Area2.GinkoType)
                    {
                        // Stored types 0 to 4 become 1 to 5. Case 5 cannot be reached in this
                        // branch, and other values leave KinyuKikanType unset.
                        case (byte)0: values.KANPU_KINYUKIKAN.KinyuKikanType = 1; break;
                        case (byte)1: values.KANPU_KINYUKIKAN.KinyuKikanType = 2; break;
                        case (byte)2: values.KANPU_KINYUKIKAN.KinyuKikanType = 3; break;
                        case (byte)3: values.KANPU_KINYUKIKAN.KinyuKikanType = 4; break;
                        case (byte)4: values.KANPU_KINYUKIKAN.KinyuKikanType = 5; break;
                        case (byte)5: break;    // 郵便局は「第一表」側で扱う
                    }

                    // 銀行名称
                    values.KANPU_KINYUKIKAN.KinyuKikanMei = incClosingUtil.Page1Amount.Area2.GinkoName;

                    // 支店種別
                    switch (incClosingUtil.Page1Amount.Area2.ShitenType)
                    {
                        // The branch type gets the same shift by one; values outside 0 to 4 leave
                        // ShitenType unset.
                        case (byte)0: values.KANPU_KINYUKIKAN.ShitenType = 1; break;
                        case (byte)1: values.KANPU_KINYUKIKAN.ShitenType = 2; break;
                        case (byte)2: values.KANPU_KINYUKIKAN.ShitenType = 3; break;
                        case (byte)3: values.KANPU_KINYUKIKAN.ShitenType = 4; break;
                        case (byte)4: values.KANPU_KINYUKIKAN.ShitenType = 5; break;
                    }

                    // 支店名称
                    values.KANPU_KINYUKIKAN.ShitenMei = incClosingUtil.Page1Amount.Area2.ShitenName;

                    // 預金の種類
                    switch (incClosingUtil.Page1Amount.Area2.YokinType)
                    {
                        // Deposit types 0 to 2 become 1 to 3, type 3 becomes 6, and type 4 sends
                        // the separately stored other-type number as UInt16.
                        case (byte)0: values.KANPU_KINYUKIKAN.YokinType = 1; break;
                        case (byte)1: values.KANPU_KINYUKIKAN.YokinType = 2; break;
                        case (byte)2: values.KANPU_KINYUKIKAN.YokinType = 3; break;
                        case (byte)3: values.KANPU_KINYUKIKAN.YokinType = 6; break;
                        case (byte)4: values.KANPU_KINYUKIKAN.YokinType = (UInt16)incClosingUtil.Page1Amount.Area2.SonotaYokinType; break;
                    }

                    // The bank account number is sent with its hyphens, unlike the post-office
                    // number.
                    values.KANPU_KINYUKIKAN.KozaBango = incClosingUtil.Page1Amount.Area2.KozaNo;
                    values.KANPU_KINYUKIKAN.IsData = true;
                }

                // 1月1日時点の住所取得
                values.ICHIGATSUIPPI_ADR = incClosingUtil.BusinessInfo.Juusho1Gatu1 + incClosingUtil.BusinessInfo.Juusho1Gatu2;
            }

            // 手続きコード設定
            if (!string.IsNullOrEmpty(code))
            {
                // Every wrapper passes a non-empty literal, so TETSUZUKI is filled on every call.
                values.TETSUZUKI.Code = code;
                values.TETSUZUKI.IsData = true;
            }

            values.SHINKOKU_KBN = kbn;
            // Dictionary values are cast straight to string or DateTime. A missing key gives ""
            // for most text fields.
            var keiriTantousha = this.GetBusinessData(bizInfos, "KeiriTantoshaMei");
            values.KEIRI_SEKININSHA = keiriTantousha == null ? "" : (string)keiriTantousha;  // 経理責任者氏名

            // 「設定」→「e-Tax」の電話番号取得でも可
            var t1 = this.GetBusinessData(bizInfos, "zTelNo1");
            // Agent phone parts are copied with no null handling. A missing key leaves that part
            // null, and IsData then stays false.
            values.DAIRI_TEL.TelNo1 = (string)t1;
            var t2 = this.GetBusinessData(bizInfos, "zTelNo2");
            values.DAIRI_TEL.TelNo2 = (string)t2;
            var t3 = this.GetBusinessData(bizInfos, "zTelNo3");
            values.DAIRI_TEL.TelNo3 = (string)t3;

            if (!string.IsNullOrEmpty(values.DAIRI_TEL.TelNo1) && !string.IsNullOrEmpty(values.DAIRI_TEL.TelNo2) && !string.IsNullOrEmpty(values.DAIRI_TEL.TelNo3))
            {
                values.DAIRI_TEL.IsData = true;
            }

            var y1 = this.GetBusinessData(bizInfos, "YubinBango1");
            // The postal code counts as present only when both parts are non-empty.
            values.NOZEISHA_ZIP.Zip1 = y1 == null ? "" : (string)y1;       // 納税地（郵便番号 - 上3桁）
            var y2 = this.GetBusinessData(bizInfos, "YubinBango2");
            values.NOZEISHA_ZIP.Zip2 = y2 == null ? "" : (string)y2;       // 納税地（郵便番号 - 下4桁）

            if (!string.IsNullOrEmpty(values.NOZEISHA_ZIP.Zip1) && !string.IsNullOrEmpty(values.NOZEISHA_ZIP.Zip2))
            {
                values.NOZEISHA_ZIP.IsData = true;
            }

            var ig = this.GetBusinessData(bizInfos, "Yago");
            values.NOZEISHA_YAGO = ig == null ? "" : (string)ig;      // 納税地（屋号）
            var igk = this.GetBusinessData(bizInfos, "YagoKana");
            values.NOZEISHA_YAGO_KN = igk == null ? "" : (string)igk;    // 納税地（屋号フリガナ）
            var seb = this.GetBusinessData(bizInfos, "Seibetu");
            // A missing gender key sends -1. A present one maps through GetSeibetuKubun, so a
            // stored 1 gives 2.
            values.SEIBETSU = seb == null ? -1 : this.GetSeibetuKubun((byte?)seb);    // 性別

            var yea = this.GetBusinessData(bizInfos, "Seinengappi");
            if (yea != null)
            {
                // Only a birth date later than DateTime.MinValue is sent, split into era, Japanese
                // year, month and day.
                var yearDate = (DateTime)yea;
                if (DateTime.MinValue < yearDate)
                {
                    values.BIRTHDAY.Nengo = VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(yearDate);   // 生年月日（元号）
                    values.BIRTHDAY.Y = CommonData.GetJapaneseYear(yearDate.Year);  // 生年月日（年）
                    values.BIRTHDAY.M = yearDate.Month; // 生年月日（月）
                    values.BIRTHDAY.D = yearDate.Day;   // 生年月日（日）
                    values.BIRTHDAY.IsData = true;
                }
            }
            var setai = this.GetBusinessData(bizInfos, "Setainusi");
            values.SETAINUSHI_NM = setai == null ? "" : (string)setai;     // 世帯主の氏名
            var tsudyhiarigama = this.GetBusinessData(bizInfos, "Tudukigara");
            values.SETAINUSHI_ZOKU = tsudyhiarigama == null ? "" : (string)tsudyhiarigama;     // 世帯主との続柄
            var syoku = this.GetBusinessData(bizInfos, "Shokugyo");
            values.SHOKUGYO = syoku == null ? "" : (string)syoku;       // 職業

            var zShimei = this.GetBusinessData(bizInfos, "zShimei");
            values.DAIRI_NM = zShimei == null ? "" : (string)zShimei; // 代理人氏名
            var zShozai = "";
            var zShozai1 = this.GetBusinessData(bizInfos, "zShozaichi1");
            var zShozai2 = this.GetBusinessData(bizInfos, "zShozaichi2");
            // The two location parts are joined with no separator, and each missing part counts as
            // "".
            zShozai = (zShozai1 == null ? "" : (string)zShozai1) + (zShozai2 == null ? "" : (string)zShozai2);
            values.DAIRI_ADR = zShozai; // 代理人住所
            var ztel1 = this.GetBusinessData(bizInfos, "zTelNo1");
            values.DAIRI_TEL.TelNo1 = (string)ztel1;
            var ztel2 = this.GetBusinessData(bizInfos, "zTelNo2");
            values.DAIRI_TEL.TelNo2 = (string)ztel2;
            var ztel3 = this.GetBusinessData(bizInfos, "zTelNo3");
            values.DAIRI_TEL.TelNo3 = (string)ztel3;

            if (!string.IsNullOrEmpty(values.DAIRI_TEL.TelNo1) && !string.IsNullOrEmpty(values.DAIRI_TEL.TelNo2) && !string.IsNullOrEmpty(values.DAIRI_TEL.TelNo3))
            {
                values.DAIRI_TEL.IsData = true;
            }

            // When NenbunDate exists, the era comes from that date, while the year number comes
            // from the period start date.
            var p = this.GetBusinessData(bizInfos, "NenbunDate");
            if (p != null)
            {
                var yearDate = (DateTime)p;

                values.NENBUN.Nengo = VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(yearDate);     // 年分（元号）
                values.NENBUN.Y = CommonData.GetJapaneseYear(CommonData.PeriodRow.START_DATE.Year); // 年分
                values.NENBUN.IsData = true;
            }

            // The ji1 and shi1 entries only gate these blocks. When an entry is present and later
            // than DateTime.MinValue, the dates sent are the period start and end dates, not the
            // stored values.
            var hajime = this.GetBusinessData(bizInfos, "ji1");
            if (hajime != null)
            {
                var d = (DateTime)hajime;

                if (DateTime.MinValue < d)
                {
                    values.KAZEI_KIKAN_FROM.Nengo = VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(CommonData.PeriodRow.START_DATE);   // 課税期間（元号）
                    values.KAZEI_KIKAN_FROM.Y = CommonData.GetJapaneseYear(CommonData.PeriodRow.START_DATE.Year);   // 課税期間（開始年）
                    values.KAZEI_KIKAN_FROM.M = CommonData.PeriodRow.START_DATE.Month; // 課税期間（開始月）
                    values.KAZEI_KIKAN_FROM.D = CommonData.PeriodRow.START_DATE.Day;   // 課税期間（開始日）
                    values.KAZEI_KIKAN_FROM.IsData = true;
                }
            }

            var owari = this.GetBusinessData(bizInfos, "shi1");
            if (owari != null)
            {
                var d = (DateTime)owari;
                if (DateTime.MinValue < d)
                {
                    values.KAZEI_KIKAN_TO.Nengo = VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(CommonData.PeriodRow.END_DATE);     // 課税期間（元号）
                    values.KAZEI_KIKAN_TO.Y = CommonData.GetJapaneseYear(CommonData.PeriodRow.END_DATE.Year);  // 課税期間（終了年）
                    values.KAZEI_KIKAN_TO.M = CommonData.PeriodRow.END_DATE.Month;  // 課税期間（終了月）
                    values.KAZEI_KIKAN_TO.D = CommonData.PeriodRow.END_DATE.Day;    // 課税期間（終了日）
                    values.KAZEI_KIKAN_TO.IsData = true;
                }
            }

            // The submission date is the current local date, in era form plus month and day.
            values.TEISYUTSU_DAY.Nengo = VelleZo.GetValue.Base.GetValueBase.GetNengoFromDate(DateTime.Now);    // 提出日（元号）
            values.TEISYUTSU_DAY.Y = CommonData.GetJapaneseYear(DateTime.Now.Year);                                     // 提出日（和暦年）
            values.TEISYUTSU_DAY.M = DateTime.Now.Month;                                                            // 提出日（月）
            values.TEISYUTSU_DAY.D = DateTime.Now.Day;                                                              // 提出日（日）
            values.TEISYUTSU_DAY.IsData = true;
        }
        #endregion

        #region コントロールの初期化及び整列処理
        //-------------------------------------
        // コントロールの初期化及び整列処理
        //-------------------------------------
        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeControl()
        {
            // bGrpLay1 turns false only when blue mode drops the real-estate form. bGrpLay2 false
            // means simplified tax, and bGrpLay3 true means no consumption tax. All three feed
            // ChangeGroupBoxSize.
            bool bGrpLay1 = true;
            bool bGrpLay2 = true;
            bool bGrpLay3 = false;

            // Each hidden checkbox is also disabled and unchecked, so it drops out of
            // SetProcedureFileName and out of the output casts. A report type that is neither blue
            // nor white leaves all four statement boxes as designed.
            if (CommonData.ReportSettingsRow.REPORT_TYPE == (int)ReportType.Blue)
            {
                // 青色
                this.btrImportMaster.Text = "青色申告書設定から取り込み";
                this.UChkWhiteIppan.Visible = false;
                this.UChkWhiteIppan.Enabled = false;
                this.UChkWhiteIppan.Checked = false;
                this.UChkWhiteFudosan.Visible = false;
                this.UChkWhiteFudosan.Enabled = false;
                this.UChkWhiteFudosan.Checked = false;
                // An IS_REAL_ESTATE_ACC value other than 1 removes the real-estate form and pulls
                // the rows below it up by 28 pixels.
                if (CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC != 1)
                {
                    // 青色申告書（不動産版）が使えない場合
                    this.UChkBlueFudosan.Visible = false;
                    this.UChkBlueFudosan.Enabled = false;
                    this.UChkBlueFudosan.Checked = false;
                    this.ChangeCtrlSizeBlueWhite(1);
                    bGrpLay1 = false;
                }
                else
                {
                    this.ChangeCtrlSizeBlueWhite(0);
                }
            }
            else if (CommonData.ReportSettingsRow.REPORT_TYPE == (int)ReportType.White)
            {
                // 白色
                this.btrImportMaster.Text = "収支内訳書設定から取り込み";
                this.UChkBlueIppan.Visible = false;
                this.UChkBlueIppan.Enabled = false;
                this.UChkBlueIppan.Checked = false;
                this.UChkBlueFudosan.Visible = false;
                this.UChkBlueFudosan.Enabled = false;
                this.UChkBlueFudosan.Checked = false;
                if (CommonData.ReportSettingsRow.IS_REAL_ESTATE_ACC != 1)
                {
                    // 白色申告書（不動産版）が使えない場合
                    this.UChkWhiteFudosan.Visible = false;
                    this.UChkWhiteFudosan.Enabled = false;
                    this.UChkWhiteFudosan.Checked = false;
                    this.ChangeCtrlSizeBlueWhite(1);
                }
                else
                {
                    this.ChangeCtrlSizeBlueWhite(0);
                }
            }

            // Only the Taxation type shows the consumption panel. A method other than MainRuleTax
            // or SimplifiedTax leaves all five boxes shown.
            if (CommonData.SalesTaxRow.SALES_TAX_TYPE == (int)SalesTaxType.Taxation)
            {
                // 消費税ありの場合、申告方式をチェック
                if (CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)SalesTaxMethod.MainRuleTax)
                {
                    // 本則課税の場合
                    this.UChkEasyTax.Visible = false;
                    this.UChkEasyTax.Enabled = false;
                    this.UChkEasyTax.Checked = false;      // 消費税申告書(簡易課税用)
                    this.UChkEasyFuhyo5.Visible = false;
                    this.UChkEasyFuhyo5.Enabled = false;
                    this.UChkEasyFuhyo5.Checked = false;   // 付表5 控除対象仕入税額の計算表
                    this.ChangeCtrlSizeSalesTax(0);
                }
                else if (CommonData.SalesTaxRow.SALES_TAX_METHOD == (int)SalesTaxMethod.SimplifiedTax)
                {
                    // 簡易課税の場合
                    this.UChkNomalTax.Visible = false;
                    this.UChkNomalTax.Enabled = false;
                    this.UChkNomalTax.Checked = false;      // 消費税申告書(一般用)
                    this.UChkNomalFuhyo2.Visible = false;
                    this.UChkNomalFuhyo2.Enabled = false;
                    this.UChkNomalFuhyo2.Checked = false;   // 付表2 課税売上割合・控除対象仕入税額等の計算表
                    this.UChkNomalTax2.Visible = false;
                    this.UChkNomalTax2.Enabled = false;
                    this.UChkNomalTax2.Checked = false;     // 仕入控除税額に関する明細書(個人用)
                    // Simplified tax lists two forms instead of three, so the panel's title,
                    // content and file-name cells shrink by 28.
                    this.ChangeCtrlSizeSalesTax(1);
                    bGrpLay2 = false;
                }
            }
            else
            {
                // 消費税無しの場合、表示なし
                this.pnlConsumptionTax.Visible = false;
                // Hiding the panel does not uncheck its boxes, so they are unchecked here to keep
                // the consumption-tax file name empty.
                this.UChkEasyTax.Checked = false;      // 消費税申告書(簡易課税用)
                this.UChkEasyFuhyo5.Checked = false;   // 付表5 控除対象仕入税額の計算表
                this.UChkNomalTax.Checked = false;      // 消費税申告書(一般用)
                this.UChkNomalFuhyo2.Checked = false;   // 付表2 課税売上割合・控除対象仕入税額等の計算表
                this.UChkNomalTax2.Checked = false;     // 仕入控除税額に関する明細書(個人用)
                bGrpLay3 = true;
            }

            // グループボックスサイズの整列処理
            this.ChangeGroupBoxSize(bGrpLay1, bGrpLay2, bGrpLay3);
        }

        // 青色、白色モードのコントロールサイズ変更処理
        private void ChangeCtrlSizeBlueWhite(int mode)
        {
            // 所得税height28pix変更 
            this.btrTitle3.Size = new System.Drawing.Size(
                this.btrTitle3.Size.Width,
                this.btrTitle3.Size.Height - this.iChangeSize[mode]
            );

            // The mode argument indexes iChangeSize: 0 keeps sizes, and 1 takes 28 pixels off the
            // income-tax title, content and file-name cells, for example 89 to 61. Mode 1 also
            // moves the consumption panel up, for example from Y 130 to 102. Each call shrinks
            // again, so it should run once per load.
            this.btrTitle6.Size = new System.Drawing.Size(
                this.btrTitle6.Size.Width,
                this.btrTitle6.Size.Height - this.iChangeSize[mode]
            );

            this.UTxtShotokuFileName.Size = new System.Drawing.Size(
                this.UTxtShotokuFileName.Size.Width,
                this.UTxtShotokuFileName.Size.Height - this.iChangeSize[mode]
            );

            // 消費税height28pix変更 
            this.pnlConsumptionTax.SetBounds(
                this.pnlConsumptionTax.Location.X,
                this.pnlConsumptionTax.Location.Y - this.iChangeSize[mode],
                this.pnlConsumptionTax.Size.Width,
                this.pnlConsumptionTax.Size.Height
            );
        }

        // 消費税タイプモードのコントロールサイズ変更処理
        private void ChangeCtrlSizeSalesTax(int mode)
        {
            // 消費税height28pix変更
            this.btrTitle7.Size = new System.Drawing.Size(
                this.btrTitle7.Size.Width,
                this.btrTitle7.Size.Height - this.iChangeSize[mode]
            );

            // Same idea for the consumption rows: mode 1 shortens the title, content and file-name
            // cells, for example 89 to 61, while the panel keeps its height.
            this.btrTitle8.Size = new System.Drawing.Size(
                this.btrTitle8.Size.Width,
                this.btrTitle8.Size.Height - this.iChangeSize[mode]
            );

            this.UTxtShohiFileName.Size = new System.Drawing.Size(
                this.UTxtShohiFileName.Size.Width,
                this.UTxtShohiFileName.Size.Height - this.iChangeSize[mode]
            );
        }

        // グループボックスサイズの変更処理
        private void ChangeGroupBoxSize(bool bFinalReturnAll, bool bSalesTaxAll, bool bSalesTaxHidden)
        {
            // Zero means the group box is left alone. With the designer's height of 230, the
            // results are: no consumption panel gives 141, or 113 with one income row fewer. Both
            // sections full keep 230, one shortened section gives 202, and both shortened give
            // 174.
            int iChangeGroupBoxSize = 0;

            if (bSalesTaxHidden)
            {
                // 消費税自体表示ない時
                if (bFinalReturnAll) { iChangeGroupBoxSize = iGrpBaseSize; }        // ①所得税comp ②適用外
                else { iChangeGroupBoxSize = iGrpBaseSize - iChangeSize[1]; }       // ③所得税pass
            }
            else
            {
                // 消費税表示ある時
                if (bFinalReturnAll && bSalesTaxAll != false)
                {
                    // ④所得税comp + 消費税comp
                    iChangeGroupBoxSize = ultraGroupBox1.Size.Height - this.iChangeSize[0];

                }
                else if (bFinalReturnAll && bSalesTaxAll == false)
                {
                    // ⑤所得税comp + 消費税pass
                    iChangeGroupBoxSize = ultraGroupBox1.Size.Height - this.iChangeSize[1];

                }
                else if (bFinalReturnAll == false && bSalesTaxAll != false)
                {
                    // ⑥所得税pass + 消費税comp
                    iChangeGroupBoxSize = ultraGroupBox1.Size.Height - this.iChangeSize[1];

                }
                else if (bFinalReturnAll == false && bSalesTaxAll == false)
                {
                    // ⑦所得税pass + 消費税pass
                    iChangeGroupBoxSize = ultraGroupBox1.Size.Height - (this.iChangeSize[1] + this.iChangeSize[1]);
                }
            }

            if (iChangeGroupBoxSize != 0)
            {
                ultraGroupBox1.Size = new System.Drawing.Size(
                    ultraGroupBox1.Size.Width,
                    iChangeGroupBoxSize
                );
            }
        }
        #endregion

        #region バリデーション
        // バリデーション
        /// <summary>
        /// 設定情報が正しく入力されているかチェック
        /// </summary>
        /// <returns>チェック結果</returns>
        private bool ValidateSettings()
        {
            // Checks run in screen order and stop at the first failure, each showing its own
            // message.
            if (this.ItmSlctrPrefecture.SelectedValue == null)
            {
                BtrMessageBox.ErrorMessageBox("都道府県を選択してください。");
                return false;
            }

            if (this.ItmSlctrTaxOffice.SelectedValue == null)
            {
                BtrMessageBox.ErrorMessageBox("所轄税務署を選択してください。");
                return false;
            }

            if (string.IsNullOrEmpty(this.btrTEName.Text))
            {
                BtrMessageBox.ErrorMessageBox("氏名を入力してください。");
                return false;
            }

            if (string.IsNullOrEmpty(this.btrTEFurigana.Text))
            {
                BtrMessageBox.ErrorMessageBox("フリガナを入力してください。");
                return false;
            }

            // The user ID must be exactly 16 characters that StringChecker.IsNumeric accepts, so
            // 15 digits fail on length.
            if (string.IsNullOrEmpty(this.btrTEUserID.Text) || !StringChecker.IsNumeric(this.btrTEUserID.Text) || 16 != this.btrTEUserID.Text.Length)
            {
                BtrMessageBox.ErrorMessageBox("利用者識別番号を半角数字16桁で入力してください。");
                return false;
            }
            // Each phone part must be non-empty and numeric; its length is limited only by the
            // box's MaxLength of 4.
            if (string.IsNullOrEmpty(this.btrTel1.Text) || !StringChecker.IsNumeric(this.btrTel1.Text)
                || string.IsNullOrEmpty(this.btrTel2.Text) || !StringChecker.IsNumeric(this.btrTel2.Text)
                || string.IsNullOrEmpty(this.btrTel3.Text) || !StringChecker.IsNumeric(this.btrTel3.Text))
            {
                BtrMessageBox.ErrorMessageBox("電話番号を半角数字で入力してください。");
                return false;
            }

            if (string.IsNullOrEmpty(this.btrTEAddress.Text))
            {
                BtrMessageBox.ErrorMessageBox("住所を入力してください。");
                return false;
            }

            if (string.IsNullOrEmpty(this.UTxtSaveDir.Text))
            {
                BtrMessageBox.ErrorMessageBox("保存場所を入力してください。");
                return false;
            }

            // The folder must already exist; it is not created here.
            if (!Directory.Exists(this.UTxtSaveDir.Text))
            {
                BtrMessageBox.ErrorMessageBox("指定した保存場所は存在しません。");
                return false;
            }

            // The trimmed name is also what SetProcedureFileName uses, so a name of only spaces
            // counts as empty.
            string fileName = this.UTxtFileName.Text.Trim();

            // ファイル名はスペースのみは無効
            if (string.IsNullOrEmpty(fileName))
            {
                BtrMessageBox.ErrorMessageBox("ファイル名を入力してください。");
                return false;
            }

            // ファイル名に使えない文字のチェック
            char[] invalid = Path.GetInvalidFileNameChars();
            // Any character from Path.GetInvalidFileNameChars rejects the name; the message lists
            // the common ones.
            if (fileName.IndexOfAny(invalid) >= 0)
            {
                BtrMessageBox.ErrorMessageBox("ファイル名に不正な文字が含まれています。\r\n以下の文字はファイル名に使用できません。\r\n \\ / : * ? \" < > |");
                return false;
            }

            // 帳票が選択されていない
            if (string.IsNullOrEmpty(this.UTxtShotokuFileName.Text) && string.IsNullOrEmpty(this.UTxtShohiFileName.Text))
            {
                // Both labels empty means no form is ticked, since the name was already checked to
                // be non-empty.
                BtrMessageBox.ErrorMessageBox("帳票を選択してください。");
                return false;
            }
            return true;
        }

        /// <summary>
        /// e-Taxファイル名を作る
        /// </summary>
        private void SetProcedureFileName()
        {
            // Both labels are cleared first, so a label stays empty unless its condition holds
            // now. OutputETax skips the file whose label is empty.
            this.UTxtShotokuFileName.Text = "";
            this.UTxtShohiFileName.Text = "";

            string fileName = this.UTxtFileName.Text.Trim();

            // 空でなければ、ファイル名の生成
            if (!string.IsNullOrEmpty(fileName))
            {
                // 所得税申告書B及び青色・白色申告書・収支内訳書のいずれかが選択あり
                if (this.UChkFinalReturnB.Checked || this.UChkBlueIppan.Checked || this.UChkBlueFudosan.Checked || this.UChkWhiteIppan.Checked || this.UChkWhiteFudosan.Checked)
                {
                    // A base name of "abc" gives "abc_所得税申告.xtx". Any one of the five income-side
                    // boxes is enough to set it.
                    this.UTxtShotokuFileName.Text = fileName + "_所得税申告.xtx";
                }

                // 消費税申告書のいずれかが選択あり
                if (this.UChkNomalFuhyo2.Checked || this.UChkNomalTax2.Checked || this.UChkNomalTax.Checked || this.UChkEasyFuhyo5.Checked || this.UChkEasyTax.Checked)
                {
                    // Any one of the five consumption-tax boxes is enough, so "abc" gives
                    // "abc_消費税申告.xtx".
                    this.UTxtShohiFileName.Text = fileName + "_消費税申告.xtx";
                }
            }

        }

        #endregion
    }
}
