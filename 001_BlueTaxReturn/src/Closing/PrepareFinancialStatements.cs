/*
 * Loads the first settings row for the financial statements, shows its fields in the dialog's text
 * boxes, writes edited values back, and saves them to the database. OnLoad fetches the table
 * through CommonData.DBDataProcess and keeps one row in m_SoaSetingsRow. If the table is empty,
 * that row is a new detached one. DispRow copies the row into the controls. The save and print
 * buttons both go through SaveSettings and AddRow, which copy the controls back into that same row
 * and push the whole table to the database. Printing goes ahead only after a successful save.
 */
namespace BlueTaxReturn.Closing
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using DBAccess.DBAccessor;
    using static DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet;
    using Infragistics.Win;
    using DBAccess.Util;
    using static CommonUICtrl.Util.CommonBaseData;
    using CommonUICtrl.BTRControls;
    using PrepareFinancialStatementsPrint = ClosingReport.PrintDialog.BlueClosingPrint;
    /// <summary>
    /// 決算書を作成画面
    /// </summary>
    public class PrepareFinancialStatements : Form
    {

        #region コンストラクタ
        public PrepareFinancialStatements()
        {
            // Windows フォーム デザイナ サポートに必要です。
            InitializeComponent();
            // An empty typed table is created here so the field is never null before OnLoad;
            // OnLoad normally replaces it with the loaded table.
            m_dtSoaSettings = new BTR_SOA_SETTINGSDataTable();

            // Handlers are attached only after InitializeComponent, because the buttons do not
            // exist before that call.
            uBtnPrint.Click += new EventHandler(this.Print_Click);
            uBtnSaveSettings.Click += new EventHandler(this.SaveSettings_Click);


        }
        #endregion

        #region フォーム初期化
        protected override void OnLoad(EventArgs e)
        {
            // 基本データの取得
            CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                // This replaces the constructor's empty table, so the row count below reflects
                // what the database returned.
                this.m_dtSoaSettings = dbAccess.GetSoaSettingsDataTable();
                return true;
            });

            // Only the first row is used; any further rows are left untouched and are still sent
            // back by the table-wide update in AddRow.
            if(m_dtSoaSettings.Rows.Count>0)
            {
                m_SoaSetingsRow =((BTR_SOA_SETTINGSRow)m_dtSoaSettings.Rows[0]); 
            }
            else
            {
                // NewRow gives a detached row that is not yet in the table; AddRow attaches it on
                // the first save.
                m_SoaSetingsRow = (BTR_SOA_SETTINGSRow)(m_dtSoaSettings.NewRow());
            }

            // The controls are filled before base.OnLoad raises the Load event, so Load handlers
            // see the stored values.
            DispRow(m_SoaSetingsRow);

            base.OnLoad(e);
        }

        #endregion


        #region Dispose
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 印刷処理
        private void Print_Click(object sender, System.EventArgs e)
        {
            // The print dialog object is built before saving; if the save fails it is dropped
            // without being shown.
            PrepareFinancialStatementsPrint print = new PrepareFinancialStatementsPrint();
                //印刷前に設定を保存します。
            if (!SaveSettings())
            {
                return;
            }

            // A checked box gives 650000 and an unchecked one gives 100000, the same amounts
            // AddRow stores in BLUE_REDUCTION_AMOUNT; changing one without the other makes the
            // printout differ from the saved setting.
            print.BlueDeduction = this.btrCheckUseBlueReturn.Checked?650000:100000; 


            // Show opens the print dialog without blocking, so this settings form stays usable
            // while it is open.
            print.Show();

        }
        #endregion

        #region 設定の保存処理
        private void SaveSettings_Click(object sender, System.EventArgs e)
        {
            // The result is ignored here, because SaveSettings has already shown any error
            // message.
            SaveSettings();

        }
        #endregion

        #region 設定の保存処理の本処理
        /// <summary>
        /// 設定の保存処理
        /// </summary>
        private bool SaveSettings()
        {
            // Any exception that escapes AddRow, including the one it rethrows, becomes a message
            // box and a false result, and that result stops Print_Click.
            try
            {
                AddRow(m_SoaSetingsRow);
            }
            catch (Exception t)
            {
                CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("設定の保存に失敗しました。\n" + t.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region データ表示
        /// <summary>
        /// Each text box gets the column value, or "" when the column is DBNull, so unset columns
        /// in a freshly created row show as blank.
        /// </summary>
        private void DispRow(BTR_SOA_SETTINGSRow row)
        {
            try
            {
                this.uTextFurigana.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.FURIGANAColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.FURIGANAColumn.ColumnName] : "";
                this.uTextName.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_NAMEColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_NAMEColumn.ColumnName] : "";
                // The two address columns are joined into one box. For example, ADDRESS1 "A" and
                // ADDRESS2 "B" display as "AB", and AddRow then saves "AB" to ADDRESS1 and "" to
                // ADDRESS2.
                this.uTextAddr.Text =
                    (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.ADDRESS1Column.ColumnName])? (String)row[this.m_dtSoaSettings.ADDRESS1Column.ColumnName]:"")
                    + (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.ADDRESS2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.ADDRESS2Column.ColumnName] : "");
             
                this.uTextTel1.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TELEPHONE_NUM1Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TELEPHONE_NUM1Column.ColumnName] : "";
                this.uTextTel2.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TELEPHONE_NUM2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TELEPHONE_NUM2Column.ColumnName] : "";
                this.uTextTel3.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TELEPHONE_NUM3Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TELEPHONE_NUM3Column.ColumnName] : "";
                this.uTextBizTel1.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM1Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM1Column.ColumnName] : "";
                this.uTextBizTel2.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM2Column.ColumnName] : "";
                this.uTextBizTel3.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM3Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_TELEPHONE_NUM3Column.ColumnName] : "";

                // The business address follows the same join-and-flatten pattern as the home
                // address.
                this.uTextBizAddr.Text =
                    (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_ADDRESS1Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_ADDRESS1Column.ColumnName] : "")
                    + (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_ADDRESS2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_ADDRESS2Column.ColumnName] : "");
                this.uTextKind.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BUSINESS_TYPEColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.BUSINESS_TYPEColumn.ColumnName] : "";
                this.uTextYago.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.YAGOColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.YAGOColumn.ColumnName] : "";
                this.uTextBelong.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.BELONGSColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.BELONGSColumn.ColumnName] : "";

                // The tax accountant address is joined the same way, and AddRow writes it back
                // only to TAX_ACCOUNTANT_ADDR1.
                this.uTextTaxAccountantAddr.Text =
                    (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_ADDR1Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_ADDR1Column.ColumnName] : "")
                    + (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_ADDR2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_ADDR2Column.ColumnName] : "");
                this.uTextTaxAccountantName.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_NAMEColumn.ColumnName] : "";
                this.uTextTaxAccountantTel1.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL1Column.ColumnName] : "";
                this.uTextTaxAccountantTel2.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL2Column.ColumnName] : "";
                this.uTextTaxAccountantTel3.Text = !DataTableUtil.IsNull(row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName]) ? (String)row[this.m_dtSoaSettings.TAX_ACCOUNTANT_TEL3Column.ColumnName] : "";

                //青色申告特別控除
                if (!DataTableUtil.IsNull(row[this.m_dtSoaSettings.USE_BLUE_REDUCTIONColumn.ColumnName]) && (Byte)row[this.m_dtSoaSettings.USE_BLUE_REDUCTIONColumn.ColumnName] == 1)
                {
                    // The box is set only when the stored flag is 1, and the unboxing cast
                    // requires the column to hold a Byte. Any other value leaves the box at its
                    // designer default rather than clearing it.
                    this.btrCheckUseBlueReturn.Checked = true;
                }
            }
            catch (Exception t)
            {
                // An exception stops filling at the failing field; later controls keep their
                // current text and no message is shown.
                string s = t.StackTrace;
            }
        }
        #endregion

        #region データの追加処理


        /// <summary>
        /// 青色申告特別控除データを追加します。
        /// </summary>
        private void AddRow(BTR_SOA_SETTINGSRow addRow)
        {
            // Copies every text box into the given row, sets the deduction flag and amount,
            // attaches the row if needed, stamps the current period, and then updates the table in
            // the database.
            try
            {
                addRow.FURIGANA = uTextFurigana.Text;
                addRow.BUSINESS_NAME = uTextName.Text;
                addRow.ADDRESS1 = uTextAddr.Text;
                // ADDRESS2 is cleared because the display already merged it into ADDRESS1; keeping
                // the old value would make it appear twice on the next load.
                addRow.ADDRESS2 = "";
                addRow.TELEPHONE_NUM1 = uTextTel1.Text;
                addRow.TELEPHONE_NUM2 = uTextTel2.Text;
                addRow.TELEPHONE_NUM3 = uTextTel3.Text;
                addRow.BUSINESS_TELEPHONE_NUM1 = uTextBizTel1.Text;
                addRow.BUSINESS_TELEPHONE_NUM2 = uTextBizTel2.Text;
                addRow.BUSINESS_TELEPHONE_NUM3 = uTextBizTel3.Text;

                addRow.BUSINESS_ADDRESS1 =uTextBizAddr.Text;
                // BUSINESS_ADDRESS2 is cleared for the same reason as ADDRESS2.
                addRow.BUSINESS_ADDRESS2 ="";
                addRow.BUSINESS_TYPE = 
                    uTextKind.Text;
                addRow.YAGO = uTextYago.Text;
                addRow.BELONGS = uTextBelong.Text;

                //依頼税理士等
                addRow.TAX_ACCOUNTANT_ADDR1 = uTextTaxAccountantAddr.Text; 
                // TAX_ACCOUNTANT_ADDR2 is cleared for the same reason as ADDRESS2.
                addRow.TAX_ACCOUNTANT_ADDR2 = ""; 
                addRow.TAX_ACCOUNTANT_NAME = 
                    uTextTaxAccountantName.Text;
                addRow.TAX_ACCOUNTANT_TEL1 = 
                    uTextTaxAccountantTel1.Text;
                addRow.TAX_ACCOUNTANT_TEL2 = 
                    uTextTaxAccountantTel2.Text;
                addRow.TAX_ACCOUNTANT_TEL3 = 
                    uTextTaxAccountantTel3.Text;

                //青色申告特別控除
                if (this.btrCheckUseBlueReturn.Checked)
                {
                    // Flag 1 always goes with 650000, and flag 0 with 100000; DispRow reads only
                    // the flag back.
                    addRow.USE_BLUE_REDUCTION = 1;
                    addRow.BLUE_REDUCTION_AMOUNT = 650000;
                }
                else
                {
                    addRow.USE_BLUE_REDUCTION = 0;
                    addRow.BLUE_REDUCTION_AMOUNT = 100000;
                }

                // Only the row made by NewRow in OnLoad is detached. After its first Rows.Add it
                // stays in the table, so later saves change it in place instead of adding a
                // duplicate. PERIOD_ID is assigned after this check, so a new row gets its period
                // too.
                if (addRow.RowState == DataRowState.Detached)
                {
                    m_dtSoaSettings.Rows.Add(addRow);
                }
                //期情報
                addRow.PERIOD_ID = CommonUICtrl.Util.CommonBaseData.CommonData.PeriodRow.ID;
            }
            catch (Exception t)
            {
                string s = t.StackTrace;
                // The rethrow skips the database update below and hands the error to SaveSettings
                // for the message and false result.
                throw;
            }
            // DataBaseを更新する
            CommonData.DBDataProcess((DBDataAccess dbAccess) =>
            {
                // This update runs only when the row filling above ended without an exception.
                dbAccess.UpdateSoaSettingsDataTable(this.m_dtSoaSettings);
                return true;
            });

        }
        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBTRTextEditor27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBizTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBizTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextYago = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextKind = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBelong = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBizTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleBelong = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleHomeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleOfficeTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleYago = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleBusinessKind = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextFurigana = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleFurigana = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBizAddr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleOfficeAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextAddr = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCheckUseBlueReturn = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTextEditor23 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountantName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantAddr = new CommonUICtrl.BTRControls.BTRTextEditor();

            this.uBtnSaveSettings = new CommonUICtrl.BTRControls.BTRButton();
            this.btrBtnCancel = new CommonUICtrl.BTRControls.BTRButton();
            this.uBtnPrint = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraButton4 = new CommonUICtrl.BTRControls.BTRButton();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr)).BeginInit();
            this.SuspendLayout();
            // 
            // btrGroupBox1
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance1;
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.uTextBizTel3);
            this.btrGroupBox1.Controls.Add(this.uTextBizTel2);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Controls.Add(this.uTextTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTel2);
            this.btrGroupBox1.Controls.Add(this.uTextYago);
            this.btrGroupBox1.Controls.Add(this.uTextKind);
            this.btrGroupBox1.Controls.Add(this.btrTitleAddress);
            this.btrGroupBox1.Controls.Add(this.uTextBelong);
            this.btrGroupBox1.Controls.Add(this.uTextBizTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleBelong);
            this.btrGroupBox1.Controls.Add(this.btrTitleHomeTelNo);
            this.btrGroupBox1.Controls.Add(this.btrTitleOfficeTelNo);
            this.btrGroupBox1.Controls.Add(this.uTextTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleYago);
            this.btrGroupBox1.Controls.Add(this.btrTitleBusinessKind);
            this.btrGroupBox1.Controls.Add(this.uTextName);
            this.btrGroupBox1.Controls.Add(this.btrTitleName);
            this.btrGroupBox1.Controls.Add(this.uTextFurigana);
            this.btrGroupBox1.Controls.Add(this.btrTitleFurigana);
            this.btrGroupBox1.Controls.Add(this.uTextBizAddr);
            this.btrGroupBox1.Controls.Add(this.btrTitleOfficeAddress);
            this.btrGroupBox1.Controls.Add(this.uTextAddr);
            this.btrGroupBox1.Location = new System.Drawing.Point(12, 72);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(459, 186);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeA;
            this.btrGroupBox1.TabIndex = 1;
            this.btrGroupBox1.Text = "事業主・事業所情報";
            // 
            // btrTitle4
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance2;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle4.Location = new System.Drawing.Point(389, 53);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(20, 25);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle4.TabIndex = 7;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "-";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitle3
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance3;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle3.Location = new System.Drawing.Point(329, 53);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(20, 25);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle3.TabIndex = 6;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "-";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextBizTel3
            // 
            appearanceBTRTextEditor1.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor1.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor1.TextVAlignAsString = "Middle";
            this.uTextBizTel3.Appearance = appearanceBTRTextEditor1;
            this.uTextBizTel3.AutoSize = false;
            this.uTextBizTel3.BackColor = System.Drawing.Color.White;
            this.uTextBizTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBizTel3.Location = new System.Drawing.Point(409, 53);
            this.uTextBizTel3.Name = "uTextBizTel3";
            this.uTextBizTel3.Size = new System.Drawing.Size(40, 25);
            this.uTextBizTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextBizTel3.TabIndex = 7;
            this.uTextBizTel3.UseAppStyling = false;
            this.uTextBizTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBizTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextBizTel2
            // 
            appearanceBTRTextEditor2.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor2.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor2.TextVAlignAsString = "Middle";
            this.uTextBizTel2.Appearance = appearanceBTRTextEditor2;
            this.uTextBizTel2.AutoSize = false;
            this.uTextBizTel2.BackColor = System.Drawing.Color.White;
            this.uTextBizTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBizTel2.Location = new System.Drawing.Point(349, 53);
            this.uTextBizTel2.Name = "uTextBizTel2";
            this.uTextBizTel2.Size = new System.Drawing.Size(40, 25);
            this.uTextBizTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextBizTel2.TabIndex = 6;
            this.uTextBizTel2.UseAppStyling = false;
            this.uTextBizTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBizTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitle2
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance5;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle2.Location = new System.Drawing.Point(389, 28);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(20, 25);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle2.TabIndex = 3;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "-";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitle1
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance7;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle1.Location = new System.Drawing.Point(329, 28);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(20, 25);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle1.TabIndex = 2;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "-";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextTel3
            // 
            appearanceBTRTextEditor3.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor3.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor3.TextVAlignAsString = "Middle";
            this.uTextTel3.Appearance = appearanceBTRTextEditor3;
            this.uTextTel3.AutoSize = false;
            this.uTextTel3.BackColor = System.Drawing.Color.White;
            this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel3.Location = new System.Drawing.Point(409, 28);
            this.uTextTel3.Name = "uTextTel3";
            this.uTextTel3.Size = new System.Drawing.Size(40, 25);
            this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTel3.TabIndex = 3;
            this.uTextTel3.UseAppStyling = false;
            this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextTel2
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextVAlignAsString = "Middle";
            this.uTextTel2.Appearance = appearance9;
            this.uTextTel2.AutoSize = false;
            this.uTextTel2.BackColor = System.Drawing.Color.White;
            this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel2.Location = new System.Drawing.Point(349, 28);
            this.uTextTel2.Name = "uTextTel2";
            this.uTextTel2.Size = new System.Drawing.Size(40, 25);
            this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTel2.TabIndex = 2;
            this.uTextTel2.UseAppStyling = false;
            this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextYago
            // 
            appearanceBTRTextEditor5.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor5.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor5.TextVAlignAsString = "Middle";
            this.uTextYago.Appearance = appearanceBTRTextEditor5;
            this.uTextYago.AutoSize = false;
            this.uTextYago.BackColor = System.Drawing.Color.White;
            this.uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextYago.Location = new System.Drawing.Point(341, 119);
            this.uTextYago.Name = "uTextYago";
            this.uTextYago.Size = new System.Drawing.Size(108, 25);
            this.uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextYago.TabIndex = 11;
            this.uTextYago.UseAppStyling = false;
            this.uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextKind
            // 
            appearanceBTRTextEditor6.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor6.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor6.TextVAlignAsString = "Middle";
            this.uTextKind.Appearance = appearanceBTRTextEditor6;
            this.uTextKind.AutoSize = false;
            this.uTextKind.BackColor = System.Drawing.Color.White;
            this.uTextKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextKind.Location = new System.Drawing.Point(341, 94);
            this.uTextKind.Name = "uTextKind";
            this.uTextKind.Size = new System.Drawing.Size(108, 25);
            this.uTextKind.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextKind.TabIndex = 9;
            this.uTextKind.UseAppStyling = false;
            this.uTextKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextKind.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleAddress
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.btrTitleAddress.Appearance = appearance8;
            this.btrTitleAddress.AutoSize = false;
            this.btrTitleAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleAddress.Location = new System.Drawing.Point(10, 94);
            this.btrTitleAddress.Name = "btrTitleAddress";
            this.btrTitleAddress.ReadOnly = true;
            this.btrTitleAddress.Size = new System.Drawing.Size(85, 37);
            this.btrTitleAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleAddress.TabIndex = 113;
            this.btrTitleAddress.TabStop = false;
            this.btrTitleAddress.Text = "住所";
            this.btrTitleAddress.UseAppStyling = false;
            this.btrTitleAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextBelong
            // 
            appearanceBTRTextEditor7.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor7.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor7.TextVAlignAsString = "Middle";
            this.uTextBelong.Appearance = appearanceBTRTextEditor7;
            this.uTextBelong.AutoSize = false;
            this.uTextBelong.BackColor = System.Drawing.Color.White;
            this.uTextBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBelong.Location = new System.Drawing.Point(341, 144);
            this.uTextBelong.Name = "uTextBelong";
            this.uTextBelong.Size = new System.Drawing.Size(108, 25);
            this.uTextBelong.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextBelong.TabIndex = 12;
            this.uTextBelong.UseAppStyling = false;
            this.uTextBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextBizTel1
            // 
            appearanceBTRTextEditor8.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor8.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor8.TextVAlignAsString = "Middle";
            this.uTextBizTel1.Appearance = appearanceBTRTextEditor8;
            this.uTextBizTel1.AutoSize = false;
            this.uTextBizTel1.BackColor = System.Drawing.Color.White;
            this.uTextBizTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBizTel1.Location = new System.Drawing.Point(287, 53);
            this.uTextBizTel1.Name = "uTextBizTel1";
            this.uTextBizTel1.Size = new System.Drawing.Size(42, 25);
            this.uTextBizTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextBizTel1.TabIndex = 5;
            this.uTextBizTel1.UseAppStyling = false;
            this.uTextBizTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBizTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleBelong
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            this.btrTitleBelong.Appearance = appearance10;
            this.btrTitleBelong.AutoSize = false;
            this.btrTitleBelong.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBelong.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleBelong.Location = new System.Drawing.Point(260, 144);
            this.btrTitleBelong.Name = "btrTitleBelong";
            this.btrTitleBelong.ReadOnly = true;
            this.btrTitleBelong.Size = new System.Drawing.Size(81, 25);
            this.btrTitleBelong.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleBelong.TabIndex = 125;
            this.btrTitleBelong.TabStop = false;
            this.btrTitleBelong.Text = "加入団体名";
            this.btrTitleBelong.UseAppStyling = false;
            this.btrTitleBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitleHomeTelNo
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.btrTitleHomeTelNo.Appearance = appearance11;
            this.btrTitleHomeTelNo.AutoSize = false;
            this.btrTitleHomeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleHomeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleHomeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleHomeTelNo.Location = new System.Drawing.Point(183, 28);
            this.btrTitleHomeTelNo.Name = "btrTitleHomeTelNo";
            this.btrTitleHomeTelNo.ReadOnly = true;
            this.btrTitleHomeTelNo.Size = new System.Drawing.Size(104, 25);
            this.btrTitleHomeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleHomeTelNo.TabIndex = 127;
            this.btrTitleHomeTelNo.TabStop = false;
            this.btrTitleHomeTelNo.Text = "自宅電話番号";
            this.btrTitleHomeTelNo.UseAppStyling = false;
            this.btrTitleHomeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleHomeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitleOfficeTelNo
            // 
            appearance48.BackColor = System.Drawing.Color.LightCyan;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.btrTitleOfficeTelNo.Appearance = appearance48;
            this.btrTitleOfficeTelNo.AutoSize = false;
            this.btrTitleOfficeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleOfficeTelNo.Location = new System.Drawing.Point(183, 53);
            this.btrTitleOfficeTelNo.Name = "btrTitleOfficeTelNo";
            this.btrTitleOfficeTelNo.ReadOnly = true;
            this.btrTitleOfficeTelNo.Size = new System.Drawing.Size(104, 25);
            this.btrTitleOfficeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleOfficeTelNo.TabIndex = 129;
            this.btrTitleOfficeTelNo.TabStop = false;
            this.btrTitleOfficeTelNo.Text = "事業所電話番号";
            this.btrTitleOfficeTelNo.UseAppStyling = false;
            this.btrTitleOfficeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextTel1
            // 
            appearanceBTRTextEditor14.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor14.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor14.TextVAlignAsString = "Middle";
            this.uTextTel1.Appearance = appearanceBTRTextEditor14;
            this.uTextTel1.AutoSize = false;
            this.uTextTel1.BackColor = System.Drawing.Color.White;
            this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel1.Location = new System.Drawing.Point(287, 28);
            this.uTextTel1.Name = "uTextTel1";
            this.uTextTel1.Size = new System.Drawing.Size(42, 25);
            this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTel1.TabIndex = 1;
            this.uTextTel1.UseAppStyling = false;
            this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleYago
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.btrTitleYago.Appearance = appearance12;
            this.btrTitleYago.AutoSize = false;
            this.btrTitleYago.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleYago.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleYago.Location = new System.Drawing.Point(260, 119);
            this.btrTitleYago.Name = "btrTitleYago";
            this.btrTitleYago.ReadOnly = true;
            this.btrTitleYago.Size = new System.Drawing.Size(81, 25);
            this.btrTitleYago.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleYago.TabIndex = 123;
            this.btrTitleYago.TabStop = false;
            this.btrTitleYago.Text = "屋号";
            this.btrTitleYago.UseAppStyling = false;
            this.btrTitleYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleYago.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitleBusinessKind
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.btrTitleBusinessKind.Appearance = appearance13;
            this.btrTitleBusinessKind.AutoSize = false;
            this.btrTitleBusinessKind.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBusinessKind.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleBusinessKind.Location = new System.Drawing.Point(260, 94);
            this.btrTitleBusinessKind.Name = "btrTitleBusinessKind";
            this.btrTitleBusinessKind.ReadOnly = true;
            this.btrTitleBusinessKind.Size = new System.Drawing.Size(81, 25);
            this.btrTitleBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleBusinessKind.TabIndex = 122;
            this.btrTitleBusinessKind.TabStop = false;
            this.btrTitleBusinessKind.Text = "業種名";
            this.btrTitleBusinessKind.UseAppStyling = false;
            this.btrTitleBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextName
            // 
            appearanceBTRTextEditor26.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor26.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor26.TextVAlignAsString = "Middle";
            this.uTextName.Appearance = appearanceBTRTextEditor26;
            this.uTextName.AutoSize = false;
            this.uTextName.BackColor = System.Drawing.Color.White;
            this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextName.Location = new System.Drawing.Point(67, 53);
            this.uTextName.Name = "uTextName";
            this.uTextName.Size = new System.Drawing.Size(116, 25);
            this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextName.TabIndex = 4;
            this.uTextName.UseAppStyling = false;
            this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleName
            // 
            appearance15.BackColor = System.Drawing.Color.LightCyan;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.btrTitleName.Appearance = appearance15;
            this.btrTitleName.AutoSize = false;
            this.btrTitleName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleName.Location = new System.Drawing.Point(10, 53);
            this.btrTitleName.Name = "btrTitleName";
            this.btrTitleName.ReadOnly = true;
            this.btrTitleName.Size = new System.Drawing.Size(57, 25);
            this.btrTitleName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleName.TabIndex = 119;
            this.btrTitleName.TabStop = false;
            this.btrTitleName.Text = "氏名";
            this.btrTitleName.UseAppStyling = false;
            this.btrTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextFurigana
            // 
            appearanceBTRTextEditor27.BackColor = System.Drawing.Color.White;
            appearanceBTRTextEditor27.BorderColor = System.Drawing.Color.Silver;
            appearanceBTRTextEditor27.TextVAlignAsString = "Middle";
            this.uTextFurigana.Appearance = appearanceBTRTextEditor27;
            this.uTextFurigana.AutoSize = false;
            this.uTextFurigana.BackColor = System.Drawing.Color.White;
            this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextFurigana.Location = new System.Drawing.Point(67, 28);
            this.uTextFurigana.Name = "uTextFurigana";
            this.uTextFurigana.Size = new System.Drawing.Size(116, 25);
            this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextFurigana.TabIndex = 0;
            this.uTextFurigana.UseAppStyling = false;
            this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleFurigana
            // 
            appearance16.BackColor = System.Drawing.Color.LightCyan;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.btrTitleFurigana.Appearance = appearance16;
            this.btrTitleFurigana.AutoSize = false;
            this.btrTitleFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleFurigana.Location = new System.Drawing.Point(10, 28);
            this.btrTitleFurigana.Name = "btrTitleFurigana";
            this.btrTitleFurigana.ReadOnly = true;
            this.btrTitleFurigana.Size = new System.Drawing.Size(57, 25);
            this.btrTitleFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleFurigana.TabIndex = 118;
            this.btrTitleFurigana.TabStop = false;
            this.btrTitleFurigana.Text = "フリガナ";
            this.btrTitleFurigana.UseAppStyling = false;
            this.btrTitleFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextBizAddr
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextVAlignAsString = "Middle";
            this.uTextBizAddr.Appearance = appearance4;
            this.uTextBizAddr.AutoSize = false;
            this.uTextBizAddr.BackColor = System.Drawing.Color.White;
            this.uTextBizAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBizAddr.Location = new System.Drawing.Point(95, 131);
            this.uTextBizAddr.Name = "uTextBizAddr";
            this.uTextBizAddr.Size = new System.Drawing.Size(165, 38);
            this.uTextBizAddr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextBizAddr.TabIndex = 10;
            this.uTextBizAddr.UseAppStyling = false;
            this.uTextBizAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBizAddr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleOfficeAddress
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.btrTitleOfficeAddress.Appearance = appearance6;
            this.btrTitleOfficeAddress.AutoSize = false;
            this.btrTitleOfficeAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleOfficeAddress.Location = new System.Drawing.Point(10, 131);
            this.btrTitleOfficeAddress.Name = "btrTitleOfficeAddress";
            this.btrTitleOfficeAddress.ReadOnly = true;
            this.btrTitleOfficeAddress.Size = new System.Drawing.Size(85, 38);
            this.btrTitleOfficeAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleOfficeAddress.TabIndex = 115;
            this.btrTitleOfficeAddress.TabStop = false;
            this.btrTitleOfficeAddress.Text = "事業所所在地";
            this.btrTitleOfficeAddress.UseAppStyling = false;
            this.btrTitleOfficeAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextAddr
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextVAlignAsString = "Middle";
            this.uTextAddr.Appearance = appearance14;
            this.uTextAddr.AutoSize = false;
            this.uTextAddr.BackColor = System.Drawing.Color.White;
            this.uTextAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr.Location = new System.Drawing.Point(95, 94);
            this.uTextAddr.Name = "uTextAddr";
            this.uTextAddr.Size = new System.Drawing.Size(165, 37);
            this.uTextAddr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextAddr.TabIndex = 8;
            this.uTextAddr.UseAppStyling = false;
            this.uTextAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitle6
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance17;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle6.Location = new System.Drawing.Point(197, 69);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(20, 25);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle6.TabIndex = 3;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "-";

            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitle5
            // 
            appearance18.BackColor = System.Drawing.Color.LightCyan;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance18;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitle5.Location = new System.Drawing.Point(137, 69);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(20, 25);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitle5.TabIndex = 143;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "-";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextTaxAccountantTel3
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel3.Appearance = appearance19;
            this.uTextTaxAccountantTel3.AutoSize = false;
            this.uTextTaxAccountantTel3.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel3.Location = new System.Drawing.Point(217, 69);
            this.uTextTaxAccountantTel3.Name = "uTextTaxAccountantTel3";
            this.uTextTaxAccountantTel3.Size = new System.Drawing.Size(40, 25);
            this.uTextTaxAccountantTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTaxAccountantTel3.TabIndex = 4;
            this.uTextTaxAccountantTel3.UseAppStyling = false;
            this.uTextTaxAccountantTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextTaxAccountantTel2
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel2.Appearance = appearance20;
            this.uTextTaxAccountantTel2.AutoSize = false;
            this.uTextTaxAccountantTel2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel2.Location = new System.Drawing.Point(157, 69);
            this.uTextTaxAccountantTel2.Name = "uTextTaxAccountantTel2";
            this.uTextTaxAccountantTel2.Size = new System.Drawing.Size(40, 25);
            this.uTextTaxAccountantTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTaxAccountantTel2.TabIndex = 3;
            this.uTextTaxAccountantTel2.UseAppStyling = false;
            this.uTextTaxAccountantTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // uTextTaxAccountantTel1
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel1.Appearance = appearance22;
            this.uTextTaxAccountantTel1.AutoSize = false;
            this.uTextTaxAccountantTel1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel1.Location = new System.Drawing.Point(95, 69);
            this.uTextTaxAccountantTel1.Name = "uTextTaxAccountantTel1";
            this.uTextTaxAccountantTel1.Size = new System.Drawing.Size(42, 25);
            this.uTextTaxAccountantTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTaxAccountantTel1.TabIndex = 2;
            this.uTextTaxAccountantTel1.UseAppStyling = false;
            this.uTextTaxAccountantTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // ultraTextEditor23
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextVAlignAsString = "Middle";
            this.ultraTextEditor23.Appearance = appearance23;
            this.ultraTextEditor23.AutoSize = false;
            this.ultraTextEditor23.BackColor = System.Drawing.Color.White;
            this.ultraTextEditor23.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor23.Location = new System.Drawing.Point(257, 69);
            this.ultraTextEditor23.Name = "ultraTextEditor23";
            this.ultraTextEditor23.Size = new System.Drawing.Size(188, 25);
            this.ultraTextEditor23.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.ultraTextEditor23.TabIndex = 5;
            this.ultraTextEditor23.TabStop = false;
            this.ultraTextEditor23.UseAppStyling = false;
            this.ultraTextEditor23.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraTextEditor23.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleTaxAccountantTelNo
            // 
            appearance24.BackColor = System.Drawing.Color.LightCyan;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantTelNo.Appearance = appearance24;
            this.btrTitleTaxAccountantTelNo.AutoSize = false;
            this.btrTitleTaxAccountantTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleTaxAccountantTelNo.Location = new System.Drawing.Point(10, 69);
            this.btrTitleTaxAccountantTelNo.Name = "btrTitleTaxAccountantTelNo";
            this.btrTitleTaxAccountantTelNo.ReadOnly = true;
            this.btrTitleTaxAccountantTelNo.Size = new System.Drawing.Size(85, 25);
            this.btrTitleTaxAccountantTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleTaxAccountantTelNo.TabIndex = 119;
            this.btrTitleTaxAccountantTelNo.TabStop = false;
            this.btrTitleTaxAccountantTelNo.Text = "電話番号";
            this.btrTitleTaxAccountantTelNo.UseAppStyling = false;
            this.btrTitleTaxAccountantTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // btrTitleTaxAccountantName
            // 
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantName.Appearance = appearance25;
            this.btrTitleTaxAccountantName.AutoSize = false;
            this.btrTitleTaxAccountantName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleTaxAccountantName.Location = new System.Drawing.Point(10, 44);
            this.btrTitleTaxAccountantName.Name = "btrTitleTaxAccountantName";
            this.btrTitleTaxAccountantName.ReadOnly = true;
            this.btrTitleTaxAccountantName.Size = new System.Drawing.Size(85, 25);
            this.btrTitleTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleTaxAccountantName.TabIndex = 117;
            this.btrTitleTaxAccountantName.TabStop = false;
            this.btrTitleTaxAccountantName.Text = "氏名（名称）";
            this.btrTitleTaxAccountantName.UseAppStyling = false;
            this.btrTitleTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextTaxAccountantName
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantName.Appearance = appearance26;
            this.uTextTaxAccountantName.AutoSize = false;
            this.uTextTaxAccountantName.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantName.Location = new System.Drawing.Point(95, 44);
            this.uTextTaxAccountantName.Name = "uTextTaxAccountantName";
            this.uTextTaxAccountantName.Size = new System.Drawing.Size(350, 25);
            this.uTextTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTaxAccountantName.TabIndex = 1;
            this.uTextTaxAccountantName.UseAppStyling = false;
            this.uTextTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrTitleTaxAccountantAddress
            // 
            appearance27.BackColor = System.Drawing.Color.LightCyan;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantAddress.Appearance = appearance27;
            this.btrTitleTaxAccountantAddress.AutoSize = false;
            this.btrTitleTaxAccountantAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.TypeA;
            this.btrTitleTaxAccountantAddress.Location = new System.Drawing.Point(10, 19);
            this.btrTitleTaxAccountantAddress.Name = "btrTitleTaxAccountantAddress";
            this.btrTitleTaxAccountantAddress.ReadOnly = true;
            this.btrTitleTaxAccountantAddress.Size = new System.Drawing.Size(85, 25);
            this.btrTitleTaxAccountantAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.TypeA;
            this.btrTitleTaxAccountantAddress.TabIndex = 115;
            this.btrTitleTaxAccountantAddress.TabStop = false;
            this.btrTitleTaxAccountantAddress.Text = "事務所所在地";
            this.btrTitleTaxAccountantAddress.UseAppStyling = false;
            this.btrTitleTaxAccountantAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.TypeA;
            // 
            // uTextTaxAccountantAddr
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantAddr.Appearance = appearance28;
            this.uTextTaxAccountantAddr.AutoSize = false;
            this.uTextTaxAccountantAddr.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantAddr.Location = new System.Drawing.Point(95, 19);
            this.uTextTaxAccountantAddr.Name = "uTextTaxAccountantAddr";
            this.uTextTaxAccountantAddr.Size = new System.Drawing.Size(350, 25);
            this.uTextTaxAccountantAddr.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.TypeA;
            this.uTextTaxAccountantAddr.TabIndex = 0;
            this.uTextTaxAccountantAddr.UseAppStyling = false;
            this.uTextTaxAccountantAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.TypeA;
            // 
            // btrGroupBox2
            // 
            appearance21.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance21;
            this.btrGroupBox2.Controls.Add(this.btrCheckUseBlueReturn);
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(459, 54);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeA;
            this.btrGroupBox2.TabIndex = 0;
            this.btrGroupBox2.Text = "青色申告特別控除";
            // 
            // btrCheckUseBlueReturn
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.btrCheckUseBlueReturn.Appearance = appearance30;
            this.btrCheckUseBlueReturn.Location = new System.Drawing.Point(18, 19);
            this.btrCheckUseBlueReturn.Name = "btrCheckUseBlueReturn";
            this.btrCheckUseBlueReturn.Size = new System.Drawing.Size(179, 21);
            this.btrCheckUseBlueReturn.TabIndex = 0;
            this.btrCheckUseBlueReturn.Text = "65万円の控除を受ける";
            this.btrCheckUseBlueReturn.UseAppStyling = false;
            this.btrCheckUseBlueReturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance29.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance29;
            this.btrGroupBox3.Controls.Add(this.btrTitle6);
            this.btrGroupBox3.Controls.Add(this.btrTitle5);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel3);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel2);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantTel1);
            this.btrGroupBox3.Controls.Add(this.ultraTextEditor23);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantTelNo);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantName);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantName);
            this.btrGroupBox3.Controls.Add(this.btrTitleTaxAccountantAddress);
            this.btrGroupBox3.Controls.Add(this.uTextTaxAccountantAddr);
            this.btrGroupBox3.Location = new System.Drawing.Point(12, 264);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(459, 106);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TypeA;
            this.btrGroupBox3.TabIndex = 2;
            this.btrGroupBox3.Text = "依頼税理士等";
            // 
            // uBtnSaveSettings
            // 
            this.uBtnSaveSettings.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.TypeB;
            this.uBtnSaveSettings.Location = new System.Drawing.Point(147, 385);
            this.uBtnSaveSettings.Name = "uBtnSaveSettings";
            this.uBtnSaveSettings.Size = new System.Drawing.Size(89, 24);
            this.uBtnSaveSettings.TabIndex = 4;
            this.uBtnSaveSettings.Text = "設定する";
            this.uBtnSaveSettings.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrBtnCancel
            // 
            this.btrBtnCancel.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.TypeB;
            this.btrBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btrBtnCancel.Location = new System.Drawing.Point(253, 385);
            this.btrBtnCancel.Name = "btrBtnCancel";
            this.btrBtnCancel.Size = new System.Drawing.Size(89, 24);
            this.btrBtnCancel.TabIndex = 5;
            this.btrBtnCancel.Text = "キャンセル";
            this.btrBtnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uBtnPrint
            // 
            this.uBtnPrint.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.TypeB;
            this.uBtnPrint.Location = new System.Drawing.Point(42, 385);
            this.uBtnPrint.Name = "uBtnPrint";
            this.uBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.uBtnPrint.TabIndex = 3;
            this.uBtnPrint.Text = "印刷";
            this.uBtnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraButton4
            // 
            this.ultraButton4.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.TypeB;
            this.ultraButton4.Location = new System.Drawing.Point(357, 385);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(89, 24);
            this.ultraButton4.TabIndex = 6;
            this.ultraButton4.Text = "ヘルプ";
            this.ultraButton4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PrepareFinancialStatements
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btrBtnCancel;
            this.ClientSize = new System.Drawing.Size(484, 423);
            this.Controls.Add(this.ultraButton4);
            this.Controls.Add(this.uBtnPrint);
            this.Controls.Add(this.btrBtnCancel);
            this.Controls.Add(this.uBtnSaveSettings);
            this.Controls.Add(this.btrGroupBox3);
            this.Controls.Add(this.btrGroupBox2);
            this.Controls.Add(this.btrGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrepareFinancialStatements";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "決算書の作成";
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleHomeTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleFurigana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBizAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion



        /// <summary>
        /// Holds the loaded settings; the whole table is what AddRow passes to
        /// UpdateSoaSettingsDataTable.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_SETTINGSDataTable m_dtSoaSettings;
        /// <summary>
        /// The one row shared by DispRow and AddRow for the form's lifetime; every save edits this
        /// same object.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_SETTINGSRow m_SoaSetingsRow;

        private System.ComponentModel.IContainer components;

        private BTRGroupBox btrGroupBox1;
        private BTRTitle btrTitleFurigana;
        private BTRGroupBox btrGroupBox2;
        private BTRTitle btrTitleBelong;
        private BTRTitle btrTitleYago;
        private BTRTitle btrTitleBusinessKind;
        private BTRTitle btrTitleHomeTelNo;
        private BTRTitle btrTitleOfficeTelNo;
        private BTRTitle btrTitleName;
        private BTRTitle btrTitleOfficeAddress;
        private BTRTitle btrTitleAddress;
        private BTRTitle btrTitleTaxAccountantAddress;
        private BTRTitle btrTitleTaxAccountantTelNo;
        private BTRTitle btrTitleTaxAccountantName;
        private BTRTitle btrTitle1;
        private BTRTitle btrTitle2;
        private BTRTitle btrTitle3;
        private BTRTitle btrTitle4;
        private BTRTitle btrTitle5;
        private BTRTitle btrTitle6;
        private BTRTextEditor uTextTel1;
        private BTRTextEditor uTextBelong;
        
        private BTRTextEditor uTextName;        
        private BTRTextEditor uTextBizTel1;
        private BTRGroupBox btrGroupBox3;
        private BTRTextEditor uTextFurigana;
        private BTRTextEditor uTextBizAddr;
        private BTRTextEditor uTextAddr;
        private BTRTextEditor uTextTaxAccountantAddr;
        private BTRTextEditor ultraTextEditor23;
        private BTRTextEditor uTextTaxAccountantName;

        private BTRButton uBtnSaveSettings;
        private BTRButton btrBtnCancel;

        private BTRButton uBtnPrint;
        private BTRButton ultraButton4;
        private BTRTextEditor uTextYago;
        private BTRTextEditor uTextKind;
        private BTRTextEditor uTextTel3;
        private BTRTextEditor uTextTel2;
        private BTRTextEditor uTextBizTel3;
        private BTRTextEditor uTextBizTel2;
        private BTRTextEditor uTextTaxAccountantTel3;
        private BTRTextEditor uTextTaxAccountantTel2;
        private BTRTextEditor uTextTaxAccountantTel1;
        /// <summary>
        /// Drives both the stored deduction flag and amount and the deduction handed to the print
        /// dialog.
        /// </summary>
        private BTRCheckEditor btrCheckUseBlueReturn;
    }
}
