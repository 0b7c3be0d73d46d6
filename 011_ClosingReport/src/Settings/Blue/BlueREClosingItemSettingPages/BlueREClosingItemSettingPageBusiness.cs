/*
 * Lets the user view, edit and save the owner, business site and tax accountant contact details,
 * and the 65万円 blue-return special deduction choice. On load, the deduction checkbox is ticked,
 * and outside design mode the editors are then filled through DispData from
 * GetBusinessInformation, and the taxpayer number is read from the common settings. On save,
 * OnSavePageData turns the checkbox into m_blueDeduction and writes the taxpayer number back. It
 * then calls SaveData, which copies every editor into a new ClosingBusinessInfo and passes it to
 * the base SetInformation. The import button overwrites only the trade name and the business
 * address and phone editors with master values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonUICtrl.BTRControls;

namespace ClosingReport.Settings.Blue.BlueREClosingItemSettingPages
{
    /// <summary>
    /// 事業主・事業所情報、依頼税理士等の設定ページ
    /// </summary>
    public class BlueREClosingItemSettingPageBusiness : ClosingReport.Base.ClosingPageBase
    {
        private System.ComponentModel.IContainer components;

        #region Window デザイナ生成コード

        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        /// <summary>
        /// Its state is stored as info.UseBlueReduction, and at save time it also decides
        /// m_blueDeduction.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckUseBlueReturn;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextYago;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessKind;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBelong;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleBelong;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleHomeTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeTelNo;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleYago;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleBusinessKind;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextFurigana;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleFurigana;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleOfficeAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr1;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRPanel btrPanel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextBusinessAddr2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextAddr2;
        private CommonUICtrl.BTRControls.BTRButton btrBtnReadBusinessInfo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel3;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel2;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantTel1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantTelNo;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantName;
        private CommonUICtrl.BTRControls.BTRTitle btrTitleTaxAccountantAddress;
        private CommonUICtrl.BTRControls.BTRTextEditor uTextTaxAccountantAddr1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        /// <summary>
        /// Not part of ClosingBusinessInfo; it is loaded from and written to
        /// BTRAmount.CommonSettings directly.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRTextEditor uTaxpayerNumber;
        private CommonUICtrl.BTRControls.BTRTitle btrTaxpayerNumber;
        #endregion

        /// <summary>
        /// 今回控除の65万を使うか
        /// </summary>
        public double BlueDeduction
        {
            // Returns the amount SaveData will store as DeductionAmount; before the first save
            // this is the field's initial 100000.
            get { return m_blueDeduction; }
            // A value set here lasts only until the next OnSavePageData, which overwrites the
            // field from the checkbox before SaveData reads it.
            set { m_blueDeduction = value; }
        }
        //今回控除の65万を使うか
        private double m_blueDeduction = 100000;

        #region コンストラクタ・デストラクタ

        /// <summary>
        /// The base constructor receives null, and InitializeComponent must run before the next
        /// lines because it creates the button they use.
        /// </summary>
        public BlueREClosingItemSettingPageBusiness() : base(null)
        {
            // この呼び出しは、Windows フォーム デザイナで必要です。
            InitializeComponent();

            // Replaces the designer caption with the shared resource wording.
            this.btrBtnReadBusinessInfo.Text = BTRResource.Strings.Words.Word_IncFromMaster;

            // アイコンを変更
            this.Icon = BTRResource.Icon.AppIcon.aoiro;

            // ボタンのイベントを追加
            this.btrBtnReadBusinessInfo.Click += new EventHandler(this.btrBtnReadBusinessInfo_Click);
        }

        #endregion

        #region Public Method

        /// <summary>
        /// Runs the base load first, then sets defaults, then fills from stored data, so stored
        /// values win over the defaults.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Called before anything else so base-class load work is done before this page touches
            // its controls.
            base.OnLoad(e);

            //青色申告特別控除を使う
            this.btrCheckUseBlueReturn.Checked = true;

            // デザイン モードでない Load 処理をここに追加してください。
            if (!this.DesignMode)
            {
                // A null result means no stored information. The editors then keep their empty
                // designer values and the checkbox stays ticked.
                ClosingBusinessInfo info = GetBusinessInformation();
                // Only a non-null result reaches DispData, which has no null check of its own.
                if (info != null)
                {
                    //画面に表示する
                    this.DispData(info);
                }

                //納税者の番号（マイナンバー・法人番号）を設定
                this.uTaxpayerNumber.Text = BTRAmount.CommonSettings.GetTaxpayerNumber();
            }
        }

        #endregion

        #region Private Method

        /// <summary>
        /// 事業主・事業所情報、依頼税理士等情報の表示
        /// </summary>
        /// <param name="info"></param>
        private void DispData(ClosingBusinessInfo info)
        {
            // If an assignment throws, the fields before it keep their new values and the later
            // ones keep their old values. The exception is caught, and the page goes on loading
            // with no message.
            try
            {
                this.uTextFurigana.Text = info.Furigana;                    //フリガナ
                this.uTextName.Text = info.Name;                            //氏名
                this.uTextAddr1.Text = info.Addr1;                          //事業主住所1
                this.uTextAddr2.Text = info.Addr2;                          //事業主住所2
                this.uTextTel1.Text = info.Tel1;                            //自宅TEL1
                this.uTextTel2.Text = info.Tel2;                            //自宅TEL2
                this.uTextTel3.Text = info.Tel3;                            //自宅TEL3
                this.uTextBusinessAddr1.Text = info.BusinessAddr1;          //事業所住所1
                this.uTextBusinessAddr2.Text = info.BusinessAddr2;          //事業所住所2
                this.uTextBusinessTel1.Text = info.BusinessTel1;            //事業所TEL1
                this.uTextBusinessTel2.Text = info.BusinessTel2;            //事業所TEL2
                this.uTextBusinessTel3.Text = info.BusinessTel3;            //事業所TEL3
                this.uTextBusinessKind.Text = info.BusinessKind;            //業種名
                this.uTextYago.Text = info.Yago;                            //屋号
                this.uTextBelong.Text = info.Belongs;                       //加入団体名等
                this.uTextTaxAccountantAddr1.Text = info.TaxAccAddr1;       //税理士住所1
                this.uTextTaxAccountantAddr2.Text = info.TaxAccAddr2;       //税理士住所2
                this.uTextTaxAccountantName.Text = info.TaxAccName;         //税理士名
                this.uTextTaxAccountantTel1.Text = info.TaxAccTel1;         //税理士TEL1
                this.uTextTaxAccountantTel2.Text = info.TaxAccTel2;         //税理士TEL2
                this.uTextTaxAccountantTel3.Text = info.TaxAccTel3;         //税理士TEL3
                // Overrides the true set in OnLoad, so a stored false shows the box unticked.
                this.btrCheckUseBlueReturn.Checked = info.UseBlueReduction; //青色申告特別控除 65万円の控除を受ける
            }
            catch (Exception e)
            {
                // The stack trace is only read into a local; the exception is not rethrown or
                // shown.
                string s = e.StackTrace;
            }
        }

        /// <summary>
        /// 事業主・事業所情報、依頼税理士等情報の保存
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // A new object is built on every save, so each saved field comes from the current
            // editor text and none is carried over from earlier loads.
            ClosingBusinessInfo info = new ClosingBusinessInfo();

            info.Furigana = this.uTextFurigana.Text;                        //フリガナ
            info.Name = this.uTextName.Text;                                //氏名
            info.Addr1 = this.uTextAddr1.Text;                              //事業主住所1
            info.Addr2 = this.uTextAddr2.Text;                              //事業主住所2
            info.Tel1 = this.uTextTel1.Text;                                //自宅TEL1
            info.Tel2 = this.uTextTel2.Text;                                //自宅TEL2
            info.Tel3 = this.uTextTel3.Text;                                //自宅TEL3
            info.BusinessAddr1 = this.uTextBusinessAddr1.Text;              //事業所住所1
            info.BusinessAddr2 = this.uTextBusinessAddr2.Text;              //事業所住所2
            info.BusinessTel1 = this.uTextBusinessTel1.Text;                //事業所TEL1
            info.BusinessTel2 = this.uTextBusinessTel2.Text;                //事業所TEL2
            info.BusinessTel3 = this.uTextBusinessTel3.Text;                //事業所TEL3
            info.BusinessKind = this.uTextBusinessKind.Text;                //業種名
            info.Yago = this.uTextYago.Text;                                //屋号
            info.Belongs = this.uTextBelong.Text;                           //加入団体名等
            info.TaxAccAddr1 = this.uTextTaxAccountantAddr1.Text;           //税理士住所1
            info.TaxAccAddr2 = this.uTextTaxAccountantAddr2.Text;           //税理士住所2
            info.TaxAccName = this.uTextTaxAccountantName.Text;             //税理士名
            info.TaxAccTel1 = this.uTextTaxAccountantTel1.Text;             //税理士TEL1
            info.TaxAccTel2 = this.uTextTaxAccountantTel2.Text;             //税理士TEL2
            info.TaxAccTel3 = this.uTextTaxAccountantTel3.Text;             //税理士TEL3
            // The checkbox state is saved as a flag here, separately from the amount stored just
            // below.
            info.UseBlueReduction = this.btrCheckUseBlueReturn.Checked;     //青色申告特別控除 65万円の控除を受ける

            //今回控除の65万を使うか
            info.DeductionAmount = m_blueDeduction;

            // The base call's result becomes the return value of OnSavePageData. False from here
            // is how a failed save reaches the caller.
            return base.SetInformation(this, info);
        }
        #endregion

        #region オーバーライドメソッド

        /// <summary>
        /// ページのデータ取得時処理
        /// </summary>
        /// <returns></returns>
        public override bool OnLoadPageData()
        {
            // Always reports success without doing any work; loading is done in OnLoad instead.
            return true;
        }

        /// <summary>
        /// ページのデータ保存時処理
        /// </summary>
        /// <param name="bWindowClose"></param>
        /// <returns></returns>
        public override bool OnSavePageData(bool bWindowClose)
        {
            //青色申告特別控除
            this.m_blueDeduction = this.btrCheckUseBlueReturn.Checked ? 650000 : 100000;

            //納税者の番号（マイナンバー・法人番号）を適用する
            BTRAmount.CommonSettings.UpdateTaxpayerNumber(this.uTaxpayerNumber.Text);

            // The order matters: the amount and taxpayer number are set before SaveData reads
            // them. Ticked gives m_blueDeduction 650000 and DeductionAmount 650000; unticked gives
            // 100000 for both. The taxpayer number is written even when SaveData then returns
            // false.
            return this.SaveData();
        }

        #endregion

        #region 共通フォーマットから住所と電話番号を取り込むボタン押下時の処理
        /// <summary>
        /// Wired in the constructor. It copies master data into the editors only; nothing is stored
        /// until the page is saved.
        /// </summary>
        private void btrBtnReadBusinessInfo_Click(object sender, EventArgs e)
        {
            // 共通フォーマットから屋号と電話番号を取得
            ClosingBusinessInfoMaster info = this.GetBusinessInformationMaster();
            // No master information means nothing to import.
            if (info == null)
            {
                // Returns before any editor changes, so the current text is kept as is.
                return;
            }

            // 情報を反映
            this.uTextYago.Text = info.BusinessName;
            // Only the trade name and the business address and phone editors change. The owner
            // name, home address and phone, industry, group and accountant fields keep what the
            // user entered.
            this.uTextBusinessAddr1.Text = info.Addr1;
            this.uTextBusinessAddr2.Text = info.Addr2;
            this.uTextBusinessTel1.Text = info.Tel1;
            this.uTextBusinessTel2.Text = info.Tel2;
            this.uTextBusinessTel3.Text = info.Tel3;
        }
        #endregion

        /// <summary>
        /// 使用しているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only on an explicit dispose, not from
            // a finalizer path.
            if (disposing)
            {
                // The container may be null, so it is checked before disposing.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always called last, in both the disposing and the finalizing case, so the base class
            // can release its own resources.
            base.Dispose(disposing);
        }
        #region デザイナで生成されたソース

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BlueREClosingItemSettingPageBusiness));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCheckUseBlueReturn = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTaxpayerNumber = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTaxAccountantTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantTelNo = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitleTaxAccountantName = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleTaxAccountantAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTaxAccountantAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrBtnReadBusinessInfo = new CommonUICtrl.BTRControls.BTRButton();
            this.uTextAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessAddr2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBusinessTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextTel3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextTel2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextYago = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessKind = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBelong = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.uTextBusinessTel1 = new CommonUICtrl.BTRControls.BTRTextEditor();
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
            this.uTextAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitleOfficeAddress = new CommonUICtrl.BTRControls.BTRTitle();
            this.uTextBusinessAddr1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 650);
            // 
            // btrPanel1
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance9;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox2);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1244, 650);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Gridview;
            this.btrPanel1.TabIndex = 6;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox2
            // 
            appearance11.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance11;
            this.btrGroupBox2.Controls.Add(this.btrCheckUseBlueReturn);
            this.btrGroupBox2.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(459, 49);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Gridview;
            this.btrGroupBox2.TabIndex = 0;
            this.btrGroupBox2.Text = "青色申告特別控除";
            // 
            // btrCheckUseBlueReturn
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.btrCheckUseBlueReturn.Appearance = appearance12;
            this.btrCheckUseBlueReturn.Location = new System.Drawing.Point(18, 19);
            this.btrCheckUseBlueReturn.Name = "btrCheckUseBlueReturn";
            this.btrCheckUseBlueReturn.Size = new System.Drawing.Size(179, 21);
            this.btrCheckUseBlueReturn.TabIndex = 0;
            this.btrCheckUseBlueReturn.Text = "65万円の控除を受ける";
            this.btrCheckUseBlueReturn.UseAppStyling = false;
            this.btrCheckUseBlueReturn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox1
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance13;
            this.btrGroupBox1.Controls.Add(this.uTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrTaxpayerNumber);
            this.btrGroupBox1.Controls.Add(this.btrLabel2);
            this.btrGroupBox1.Controls.Add(this.btrLabel1);
            this.btrGroupBox1.Controls.Add(this.btrTitle9);
            this.btrGroupBox1.Controls.Add(this.btrTitle7);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantAddr2);
            this.btrGroupBox1.Controls.Add(this.btrTitle6);
            this.btrGroupBox1.Controls.Add(this.btrTitle5);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel2);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantTel1);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantTelNo);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantName);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantName);
            this.btrGroupBox1.Controls.Add(this.btrTitleTaxAccountantAddress);
            this.btrGroupBox1.Controls.Add(this.uTextTaxAccountantAddr1);
            this.btrGroupBox1.Controls.Add(this.btrBtnReadBusinessInfo);
            this.btrGroupBox1.Controls.Add(this.uTextAddr2);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr2);
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrTitle3);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel3);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel2);
            this.btrGroupBox1.Controls.Add(this.btrTitle2);
            this.btrGroupBox1.Controls.Add(this.btrTitle1);
            this.btrGroupBox1.Controls.Add(this.uTextTel3);
            this.btrGroupBox1.Controls.Add(this.uTextTel2);
            this.btrGroupBox1.Controls.Add(this.uTextYago);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessKind);
            this.btrGroupBox1.Controls.Add(this.btrTitleAddress);
            this.btrGroupBox1.Controls.Add(this.uTextBelong);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessTel1);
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
            this.btrGroupBox1.Controls.Add(this.uTextAddr1);
            this.btrGroupBox1.Controls.Add(this.btrTitleOfficeAddress);
            this.btrGroupBox1.Controls.Add(this.uTextBusinessAddr1);
            this.btrGroupBox1.Location = new System.Drawing.Point(13, 71);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(686, 201);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Gridview;
            this.btrGroupBox1.TabIndex = 1;
            this.btrGroupBox1.Text = "事業主・事業所情報、依頼税理士等";
            // 
            // uTaxpayerNumber
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextVAlignAsString = "Middle";
            this.uTaxpayerNumber.Appearance = appearance37;
            this.uTaxpayerNumber.AutoSize = false;
            this.uTaxpayerNumber.BackColor = System.Drawing.Color.White;
            this.uTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTaxpayerNumber.InputLimitString = "";
            this.uTaxpayerNumber.Location = new System.Drawing.Point(304, 157);
            this.uTaxpayerNumber.MaxLength = 8;
            this.uTaxpayerNumber.Name = "uTaxpayerNumber";
            this.uTaxpayerNumber.Size = new System.Drawing.Size(132, 21);
            this.uTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTaxpayerNumber.TabIndex = 15;
            this.uTaxpayerNumber.UseAppStyling = false;
            this.uTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTaxpayerNumber
            // 
            appearance38.BackColor = System.Drawing.Color.LightCyan;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.btrTaxpayerNumber.Appearance = appearance38;
            this.btrTaxpayerNumber.AutoSize = false;
            this.btrTaxpayerNumber.BackColor = System.Drawing.Color.LightCyan;
            this.btrTaxpayerNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTaxpayerNumber.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTaxpayerNumber.Location = new System.Drawing.Point(206, 157);
            this.btrTaxpayerNumber.Name = "btrTaxpayerNumber";
            this.btrTaxpayerNumber.ReadOnly = true;
            this.btrTaxpayerNumber.Size = new System.Drawing.Size(98, 21);
            this.btrTaxpayerNumber.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTaxpayerNumber.TabIndex = 159;
            this.btrTaxpayerNumber.TabStop = false;
            this.btrTaxpayerNumber.Text = "番号";
            this.btrTaxpayerNumber.UseAppStyling = false;
            this.btrTaxpayerNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTaxpayerNumber.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrLabel2
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Red;
            appearance39.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance39;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(171, 24);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(315, 22);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.Gridview;
            this.btrLabel2.TabIndex = 41;
            this.btrLabel2.Text = "※青色申告決算書［一般用］にも変更が反映されます";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance40;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(12, 100);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(42, 30);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.SmartPanel;
            this.btrLabel1.TabIndex = 158;
            this.btrLabel1.Text = "事業所\r\n所在地";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrTitle9
            // 
            appearance41.BackColor = System.Drawing.Color.LightCyan;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance41;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle9.Location = new System.Drawing.Point(457, 136);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(217, 42);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle9.TabIndex = 157;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle7
            // 
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Center";
            appearance42.TextVAlignAsString = "Middle";
            this.btrTitle7.Appearance = appearance42;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multiline;
            this.btrTitle7.Location = new System.Drawing.Point(436, 52);
            this.btrTitle7.Multiline = true;
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(21, 126);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle7.TabIndex = 156;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "　依頼税理士等";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // uTextTaxAccountantAddr2
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.uTextTaxAccountantAddr2.Appearance = appearance19;
            this.uTextTaxAccountantAddr2.AutoSize = false;
            this.uTextTaxAccountantAddr2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantAddr2.InputLimitString = "";
            this.uTextTaxAccountantAddr2.Location = new System.Drawing.Point(542, 73);
            this.uTextTaxAccountantAddr2.MaxLength = 15;
            this.uTextTaxAccountantAddr2.Name = "uTextTaxAccountantAddr2";
            this.uTextTaxAccountantAddr2.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantAddr2.TabIndex = 17;
            this.uTextTaxAccountantAddr2.UseAppStyling = false;
            this.uTextTaxAccountantAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle6
            // 
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.btrTitle6.Appearance = appearance20;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle6.Location = new System.Drawing.Point(626, 115);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(12, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle6.TabIndex = 148;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "-";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle5
            // 
            appearance21.BackColor = System.Drawing.Color.LightCyan;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btrTitle5.Appearance = appearance21;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle5.Location = new System.Drawing.Point(578, 115);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(12, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle5.TabIndex = 20;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "-";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextTaxAccountantTel3
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel3.Appearance = appearance22;
            this.uTextTaxAccountantTel3.AutoSize = false;
            this.uTextTaxAccountantTel3.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel3.InputLimitString = "";
            this.uTextTaxAccountantTel3.Location = new System.Drawing.Point(638, 115);
            this.uTextTaxAccountantTel3.MaxLength = 4;
            this.uTextTaxAccountantTel3.Name = "uTextTaxAccountantTel3";
            this.uTextTaxAccountantTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantTel3.TabIndex = 21;
            this.uTextTaxAccountantTel3.UseAppStyling = false;
            this.uTextTaxAccountantTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextTaxAccountantTel2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel2.Appearance = appearance23;
            this.uTextTaxAccountantTel2.AutoSize = false;
            this.uTextTaxAccountantTel2.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel2.InputLimitString = "";
            this.uTextTaxAccountantTel2.Location = new System.Drawing.Point(590, 115);
            this.uTextTaxAccountantTel2.MaxLength = 4;
            this.uTextTaxAccountantTel2.Name = "uTextTaxAccountantTel2";
            this.uTextTaxAccountantTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantTel2.TabIndex = 20;
            this.uTextTaxAccountantTel2.UseAppStyling = false;
            this.uTextTaxAccountantTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextTaxAccountantTel1
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantTel1.Appearance = appearance29;
            this.uTextTaxAccountantTel1.AutoSize = false;
            this.uTextTaxAccountantTel1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantTel1.InputLimitString = "";
            this.uTextTaxAccountantTel1.Location = new System.Drawing.Point(542, 115);
            this.uTextTaxAccountantTel1.MaxLength = 6;
            this.uTextTaxAccountantTel1.Name = "uTextTaxAccountantTel1";
            this.uTextTaxAccountantTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextTaxAccountantTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantTel1.TabIndex = 19;
            this.uTextTaxAccountantTel1.UseAppStyling = false;
            this.uTextTaxAccountantTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleTaxAccountantTelNo
            // 
            appearance30.BackColor = System.Drawing.Color.LightCyan;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantTelNo.Appearance = appearance30;
            this.btrTitleTaxAccountantTelNo.AutoSize = false;
            this.btrTitleTaxAccountantTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleTaxAccountantTelNo.Location = new System.Drawing.Point(457, 115);
            this.btrTitleTaxAccountantTelNo.Name = "btrTitleTaxAccountantTelNo";
            this.btrTitleTaxAccountantTelNo.ReadOnly = true;
            this.btrTitleTaxAccountantTelNo.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleTaxAccountantTelNo.TabIndex = 153;
            this.btrTitleTaxAccountantTelNo.TabStop = false;
            this.btrTitleTaxAccountantTelNo.Text = "電話番号";
            this.btrTitleTaxAccountantTelNo.UseAppStyling = false;
            this.btrTitleTaxAccountantTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitleTaxAccountantName
            // 
            appearance31.BackColor = System.Drawing.Color.LightCyan;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantName.Appearance = appearance31;
            this.btrTitleTaxAccountantName.AutoSize = false;
            this.btrTitleTaxAccountantName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleTaxAccountantName.Location = new System.Drawing.Point(457, 94);
            this.btrTitleTaxAccountantName.Name = "btrTitleTaxAccountantName";
            this.btrTitleTaxAccountantName.ReadOnly = true;
            this.btrTitleTaxAccountantName.Size = new System.Drawing.Size(85, 21);
            this.btrTitleTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleTaxAccountantName.TabIndex = 152;
            this.btrTitleTaxAccountantName.TabStop = false;
            this.btrTitleTaxAccountantName.Text = "氏名（名称）";
            this.btrTitleTaxAccountantName.UseAppStyling = false;
            this.btrTitleTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextTaxAccountantName
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantName.Appearance = appearance43;
            this.uTextTaxAccountantName.AutoSize = false;
            this.uTextTaxAccountantName.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantName.InputLimitString = "";
            this.uTextTaxAccountantName.Location = new System.Drawing.Point(542, 94);
            this.uTextTaxAccountantName.MaxLength = 10;
            this.uTextTaxAccountantName.Name = "uTextTaxAccountantName";
            this.uTextTaxAccountantName.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantName.TabIndex = 18;
            this.uTextTaxAccountantName.UseAppStyling = false;
            this.uTextTaxAccountantName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleTaxAccountantAddress
            // 
            appearance44.BackColor = System.Drawing.Color.LightCyan;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Middle";
            this.btrTitleTaxAccountantAddress.Appearance = appearance44;
            this.btrTitleTaxAccountantAddress.AutoSize = false;
            this.btrTitleTaxAccountantAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleTaxAccountantAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleTaxAccountantAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleTaxAccountantAddress.Location = new System.Drawing.Point(457, 52);
            this.btrTitleTaxAccountantAddress.Name = "btrTitleTaxAccountantAddress";
            this.btrTitleTaxAccountantAddress.ReadOnly = true;
            this.btrTitleTaxAccountantAddress.Size = new System.Drawing.Size(85, 42);
            this.btrTitleTaxAccountantAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleTaxAccountantAddress.TabIndex = 151;
            this.btrTitleTaxAccountantAddress.TabStop = false;
            this.btrTitleTaxAccountantAddress.Text = "事務所所在地";
            this.btrTitleTaxAccountantAddress.UseAppStyling = false;
            this.btrTitleTaxAccountantAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleTaxAccountantAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextTaxAccountantAddr1
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.TextVAlignAsString = "Middle";
            this.uTextTaxAccountantAddr1.Appearance = appearance45;
            this.uTextTaxAccountantAddr1.AutoSize = false;
            this.uTextTaxAccountantAddr1.BackColor = System.Drawing.Color.White;
            this.uTextTaxAccountantAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTaxAccountantAddr1.InputLimitString = "";
            this.uTextTaxAccountantAddr1.Location = new System.Drawing.Point(542, 52);
            this.uTextTaxAccountantAddr1.MaxLength = 15;
            this.uTextTaxAccountantAddr1.Name = "uTextTaxAccountantAddr1";
            this.uTextTaxAccountantAddr1.Size = new System.Drawing.Size(132, 21);
            this.uTextTaxAccountantAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTaxAccountantAddr1.TabIndex = 16;
            this.uTextTaxAccountantAddr1.UseAppStyling = false;
            this.uTextTaxAccountantAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTaxAccountantAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrBtnReadBusinessInfo
            // 
            this.btrBtnReadBusinessInfo.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.PageTransition;
            this.btrBtnReadBusinessInfo.Location = new System.Drawing.Point(12, 24);
            this.btrBtnReadBusinessInfo.Name = "btrBtnReadBusinessInfo";
            this.btrBtnReadBusinessInfo.Size = new System.Drawing.Size(143, 23);
            this.btrBtnReadBusinessInfo.TabIndex = 0;
            this.btrBtnReadBusinessInfo.Text = "マスタ設定から取り込み";
            this.btrBtnReadBusinessInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uTextAddr2
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.uTextAddr2.Appearance = appearance46;
            this.uTextAddr2.AutoSize = false;
            this.uTextAddr2.BackColor = System.Drawing.Color.White;
            this.uTextAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr2.InputLimitString = "";
            this.uTextAddr2.Location = new System.Drawing.Point(61, 73);
            this.uTextAddr2.MaxLength = 15;
            this.uTextAddr2.Name = "uTextAddr2";
            this.uTextAddr2.Size = new System.Drawing.Size(145, 21);
            this.uTextAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextAddr2.TabIndex = 1;
            this.uTextAddr2.UseAppStyling = false;
            this.uTextAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextBusinessAddr2
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            this.uTextBusinessAddr2.Appearance = appearance48;
            this.uTextBusinessAddr2.AutoSize = false;
            this.uTextBusinessAddr2.BackColor = System.Drawing.Color.White;
            this.uTextBusinessAddr2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessAddr2.InputLimitString = "";
            this.uTextBusinessAddr2.Location = new System.Drawing.Point(61, 115);
            this.uTextBusinessAddr2.MaxLength = 15;
            this.uTextBusinessAddr2.Name = "uTextBusinessAddr2";
            this.uTextBusinessAddr2.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessAddr2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessAddr2.TabIndex = 3;
            this.uTextBusinessAddr2.UseAppStyling = false;
            this.uTextBusinessAddr2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessAddr2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle4
            // 
            appearance49.BackColor = System.Drawing.Color.LightCyan;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.btrTitle4.Appearance = appearance49;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle4.Location = new System.Drawing.Point(388, 115);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(12, 21);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle4.TabIndex = 7;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "-";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle3
            // 
            appearance50.BackColor = System.Drawing.Color.LightCyan;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Center";
            appearance50.TextVAlignAsString = "Middle";
            this.btrTitle3.Appearance = appearance50;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle3.Location = new System.Drawing.Point(340, 115);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(12, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle3.TabIndex = 6;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "-";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextBusinessTel3
            // 
            appearance51.BackColor = System.Drawing.Color.White;
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.TextVAlignAsString = "Middle";
            this.uTextBusinessTel3.Appearance = appearance51;
            this.uTextBusinessTel3.AutoSize = false;
            this.uTextBusinessTel3.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel3.InputLimitString = "";
            this.uTextBusinessTel3.Location = new System.Drawing.Point(400, 115);
            this.uTextBusinessTel3.MaxLength = 4;
            this.uTextBusinessTel3.Name = "uTextBusinessTel3";
            this.uTextBusinessTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessTel3.TabIndex = 13;
            this.uTextBusinessTel3.UseAppStyling = false;
            this.uTextBusinessTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextBusinessTel2
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextVAlignAsString = "Middle";
            this.uTextBusinessTel2.Appearance = appearance52;
            this.uTextBusinessTel2.AutoSize = false;
            this.uTextBusinessTel2.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel2.InputLimitString = "";
            this.uTextBusinessTel2.Location = new System.Drawing.Point(352, 115);
            this.uTextBusinessTel2.MaxLength = 4;
            this.uTextBusinessTel2.Name = "uTextBusinessTel2";
            this.uTextBusinessTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessTel2.TabIndex = 12;
            this.uTextBusinessTel2.UseAppStyling = false;
            this.uTextBusinessTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitle2
            // 
            appearance53.BackColor = System.Drawing.Color.LightCyan;
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.btrTitle2.Appearance = appearance53;
            this.btrTitle2.AutoSize = false;
            this.btrTitle2.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle2.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle2.Location = new System.Drawing.Point(388, 94);
            this.btrTitle2.Name = "btrTitle2";
            this.btrTitle2.ReadOnly = true;
            this.btrTitle2.Size = new System.Drawing.Size(12, 21);
            this.btrTitle2.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle2.TabIndex = 11;
            this.btrTitle2.TabStop = false;
            this.btrTitle2.Text = "-";
            this.btrTitle2.UseAppStyling = false;
            this.btrTitle2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle2.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle1
            // 
            appearance54.BackColor = System.Drawing.Color.LightCyan;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.btrTitle1.Appearance = appearance54;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitle1.Location = new System.Drawing.Point(340, 94);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(12, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitle1.TabIndex = 10;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "-";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextTel3
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.TextVAlignAsString = "Middle";
            this.uTextTel3.Appearance = appearance55;
            this.uTextTel3.AutoSize = false;
            this.uTextTel3.BackColor = System.Drawing.Color.White;
            this.uTextTel3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel3.InputLimitString = "";
            this.uTextTel3.Location = new System.Drawing.Point(400, 94);
            this.uTextTel3.MaxLength = 4;
            this.uTextTel3.Name = "uTextTel3";
            this.uTextTel3.Size = new System.Drawing.Size(36, 21);
            this.uTextTel3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTel3.TabIndex = 10;
            this.uTextTel3.UseAppStyling = false;
            this.uTextTel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextTel2
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.TextVAlignAsString = "Middle";
            this.uTextTel2.Appearance = appearance56;
            this.uTextTel2.AutoSize = false;
            this.uTextTel2.BackColor = System.Drawing.Color.White;
            this.uTextTel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel2.InputLimitString = "";
            this.uTextTel2.Location = new System.Drawing.Point(352, 94);
            this.uTextTel2.MaxLength = 4;
            this.uTextTel2.Name = "uTextTel2";
            this.uTextTel2.Size = new System.Drawing.Size(36, 21);
            this.uTextTel2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTel2.TabIndex = 9;
            this.uTextTel2.UseAppStyling = false;
            this.uTextTel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextYago
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.TextVAlignAsString = "Middle";
            this.uTextYago.Appearance = appearance57;
            this.uTextYago.AutoSize = false;
            this.uTextYago.BackColor = System.Drawing.Color.White;
            this.uTextYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextYago.InputLimitString = "";
            this.uTextYago.Location = new System.Drawing.Point(61, 157);
            this.uTextYago.MaxLength = 12;
            this.uTextYago.Name = "uTextYago";
            this.uTextYago.Size = new System.Drawing.Size(145, 21);
            this.uTextYago.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextYago.TabIndex = 5;
            this.uTextYago.UseAppStyling = false;
            this.uTextYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextYago.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextBusinessKind
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextVAlignAsString = "Middle";
            this.uTextBusinessKind.Appearance = appearance58;
            this.uTextBusinessKind.AutoSize = false;
            this.uTextBusinessKind.BackColor = System.Drawing.Color.White;
            this.uTextBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessKind.InputLimitString = "";
            this.uTextBusinessKind.Location = new System.Drawing.Point(61, 136);
            this.uTextBusinessKind.MaxLength = 12;
            this.uTextBusinessKind.Name = "uTextBusinessKind";
            this.uTextBusinessKind.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessKind.TabIndex = 4;
            this.uTextBusinessKind.UseAppStyling = false;
            this.uTextBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleAddress
            // 
            appearance59.BackColor = System.Drawing.Color.LightCyan;
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlignAsString = "Middle";
            this.btrTitleAddress.Appearance = appearance59;
            this.btrTitleAddress.AutoSize = false;
            this.btrTitleAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleAddress.Location = new System.Drawing.Point(9, 52);
            this.btrTitleAddress.Name = "btrTitleAddress";
            this.btrTitleAddress.ReadOnly = true;
            this.btrTitleAddress.Size = new System.Drawing.Size(52, 42);
            this.btrTitleAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleAddress.TabIndex = 113;
            this.btrTitleAddress.TabStop = false;
            this.btrTitleAddress.Text = "住所";
            this.btrTitleAddress.UseAppStyling = false;
            this.btrTitleAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextBelong
            // 
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextVAlignAsString = "Middle";
            this.uTextBelong.Appearance = appearance60;
            this.uTextBelong.AutoSize = false;
            this.uTextBelong.BackColor = System.Drawing.Color.White;
            this.uTextBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBelong.InputLimitString = "";
            this.uTextBelong.Location = new System.Drawing.Point(304, 136);
            this.uTextBelong.MaxLength = 12;
            this.uTextBelong.Name = "uTextBelong";
            this.uTextBelong.Size = new System.Drawing.Size(132, 21);
            this.uTextBelong.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBelong.TabIndex = 14;
            this.uTextBelong.UseAppStyling = false;
            this.uTextBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // uTextBusinessTel1
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextVAlignAsString = "Middle";
            this.uTextBusinessTel1.Appearance = appearance61;
            this.uTextBusinessTel1.AutoSize = false;
            this.uTextBusinessTel1.BackColor = System.Drawing.Color.White;
            this.uTextBusinessTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessTel1.InputLimitString = "";
            this.uTextBusinessTel1.Location = new System.Drawing.Point(304, 115);
            this.uTextBusinessTel1.MaxLength = 6;
            this.uTextBusinessTel1.Name = "uTextBusinessTel1";
            this.uTextBusinessTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextBusinessTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessTel1.TabIndex = 11;
            this.uTextBusinessTel1.UseAppStyling = false;
            this.uTextBusinessTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleBelong
            // 
            appearance62.BackColor = System.Drawing.Color.LightCyan;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlignAsString = "Middle";
            this.btrTitleBelong.Appearance = appearance62;
            this.btrTitleBelong.AutoSize = false;
            this.btrTitleBelong.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBelong.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBelong.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleBelong.Location = new System.Drawing.Point(206, 136);
            this.btrTitleBelong.Name = "btrTitleBelong";
            this.btrTitleBelong.ReadOnly = true;
            this.btrTitleBelong.Size = new System.Drawing.Size(98, 21);
            this.btrTitleBelong.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleBelong.TabIndex = 125;
            this.btrTitleBelong.TabStop = false;
            this.btrTitleBelong.Text = "加入団体名";
            this.btrTitleBelong.UseAppStyling = false;
            this.btrTitleBelong.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBelong.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitleHomeTelNo
            // 
            appearance63.BackColor = System.Drawing.Color.LightCyan;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.ForeColor = System.Drawing.Color.Black;
            appearance63.TextVAlignAsString = "Middle";
            this.btrTitleHomeTelNo.Appearance = appearance63;
            this.btrTitleHomeTelNo.AutoSize = false;
            this.btrTitleHomeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleHomeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleHomeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleHomeTelNo.Location = new System.Drawing.Point(206, 94);
            this.btrTitleHomeTelNo.Name = "btrTitleHomeTelNo";
            this.btrTitleHomeTelNo.ReadOnly = true;
            this.btrTitleHomeTelNo.Size = new System.Drawing.Size(98, 21);
            this.btrTitleHomeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleHomeTelNo.TabIndex = 127;
            this.btrTitleHomeTelNo.TabStop = false;
            this.btrTitleHomeTelNo.Text = "自宅電話番号";
            this.btrTitleHomeTelNo.UseAppStyling = false;
            this.btrTitleHomeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleHomeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitleOfficeTelNo
            // 
            appearance64.BackColor = System.Drawing.Color.LightCyan;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Middle";
            this.btrTitleOfficeTelNo.Appearance = appearance64;
            this.btrTitleOfficeTelNo.AutoSize = false;
            this.btrTitleOfficeTelNo.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeTelNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeTelNo.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleOfficeTelNo.Location = new System.Drawing.Point(206, 115);
            this.btrTitleOfficeTelNo.Name = "btrTitleOfficeTelNo";
            this.btrTitleOfficeTelNo.ReadOnly = true;
            this.btrTitleOfficeTelNo.Size = new System.Drawing.Size(98, 21);
            this.btrTitleOfficeTelNo.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleOfficeTelNo.TabIndex = 129;
            this.btrTitleOfficeTelNo.TabStop = false;
            this.btrTitleOfficeTelNo.Text = "事業所電話番号";
            this.btrTitleOfficeTelNo.UseAppStyling = false;
            this.btrTitleOfficeTelNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeTelNo.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextTel1
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.TextVAlignAsString = "Middle";
            this.uTextTel1.Appearance = appearance65;
            this.uTextTel1.AutoSize = false;
            this.uTextTel1.BackColor = System.Drawing.Color.White;
            this.uTextTel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextTel1.InputLimitString = "";
            this.uTextTel1.Location = new System.Drawing.Point(304, 94);
            this.uTextTel1.MaxLength = 6;
            this.uTextTel1.Name = "uTextTel1";
            this.uTextTel1.Size = new System.Drawing.Size(36, 21);
            this.uTextTel1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextTel1.TabIndex = 8;
            this.uTextTel1.UseAppStyling = false;
            this.uTextTel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextTel1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleYago
            // 
            appearance66.BackColor = System.Drawing.Color.LightCyan;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Middle";
            this.btrTitleYago.Appearance = appearance66;
            this.btrTitleYago.AutoSize = false;
            this.btrTitleYago.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleYago.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleYago.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleYago.Location = new System.Drawing.Point(9, 157);
            this.btrTitleYago.Name = "btrTitleYago";
            this.btrTitleYago.ReadOnly = true;
            this.btrTitleYago.Size = new System.Drawing.Size(52, 21);
            this.btrTitleYago.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleYago.TabIndex = 123;
            this.btrTitleYago.TabStop = false;
            this.btrTitleYago.Text = "屋号";
            this.btrTitleYago.UseAppStyling = false;
            this.btrTitleYago.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleYago.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitleBusinessKind
            // 
            appearance67.BackColor = System.Drawing.Color.LightCyan;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Middle";
            this.btrTitleBusinessKind.Appearance = appearance67;
            this.btrTitleBusinessKind.AutoSize = false;
            this.btrTitleBusinessKind.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleBusinessKind.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleBusinessKind.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleBusinessKind.Location = new System.Drawing.Point(9, 136);
            this.btrTitleBusinessKind.Name = "btrTitleBusinessKind";
            this.btrTitleBusinessKind.ReadOnly = true;
            this.btrTitleBusinessKind.Size = new System.Drawing.Size(52, 21);
            this.btrTitleBusinessKind.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleBusinessKind.TabIndex = 122;
            this.btrTitleBusinessKind.TabStop = false;
            this.btrTitleBusinessKind.Text = "業種名";
            this.btrTitleBusinessKind.UseAppStyling = false;
            this.btrTitleBusinessKind.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleBusinessKind.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextName
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.TextVAlignAsString = "Middle";
            this.uTextName.Appearance = appearance68;
            this.uTextName.AutoSize = false;
            this.uTextName.BackColor = System.Drawing.Color.White;
            this.uTextName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextName.InputLimitString = "";
            this.uTextName.Location = new System.Drawing.Point(304, 73);
            this.uTextName.MaxLength = 10;
            this.uTextName.Name = "uTextName";
            this.uTextName.Size = new System.Drawing.Size(132, 21);
            this.uTextName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextName.TabIndex = 7;
            this.uTextName.UseAppStyling = false;
            this.uTextName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleName
            // 
            appearance69.BackColor = System.Drawing.Color.LightCyan;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextVAlignAsString = "Middle";
            this.btrTitleName.Appearance = appearance69;
            this.btrTitleName.AutoSize = false;
            this.btrTitleName.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleName.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleName.Location = new System.Drawing.Point(206, 73);
            this.btrTitleName.Name = "btrTitleName";
            this.btrTitleName.ReadOnly = true;
            this.btrTitleName.Size = new System.Drawing.Size(98, 21);
            this.btrTitleName.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleName.TabIndex = 119;
            this.btrTitleName.TabStop = false;
            this.btrTitleName.Text = "氏名";
            this.btrTitleName.UseAppStyling = false;
            this.btrTitleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleName.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextFurigana
            // 
            appearance70.BackColor = System.Drawing.Color.White;
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.TextVAlignAsString = "Middle";
            this.uTextFurigana.Appearance = appearance70;
            this.uTextFurigana.AutoSize = false;
            this.uTextFurigana.BackColor = System.Drawing.Color.White;
            this.uTextFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextFurigana.ImeMode = System.Windows.Forms.ImeMode.KatakanaHalf;
            this.uTextFurigana.InputLimitString = "";
            this.uTextFurigana.Location = new System.Drawing.Point(304, 52);
            this.uTextFurigana.MaxLength = 16;
            this.uTextFurigana.Name = "uTextFurigana";
            this.uTextFurigana.Size = new System.Drawing.Size(132, 21);
            this.uTextFurigana.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextFurigana.TabIndex = 6;
            this.uTextFurigana.UseAppStyling = false;
            this.uTextFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleFurigana
            // 
            appearance71.BackColor = System.Drawing.Color.LightCyan;
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlignAsString = "Middle";
            this.btrTitleFurigana.Appearance = appearance71;
            this.btrTitleFurigana.AutoSize = false;
            this.btrTitleFurigana.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleFurigana.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleFurigana.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleFurigana.Location = new System.Drawing.Point(206, 52);
            this.btrTitleFurigana.Name = "btrTitleFurigana";
            this.btrTitleFurigana.ReadOnly = true;
            this.btrTitleFurigana.Size = new System.Drawing.Size(98, 21);
            this.btrTitleFurigana.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleFurigana.TabIndex = 118;
            this.btrTitleFurigana.TabStop = false;
            this.btrTitleFurigana.Text = "フリガナ";
            this.btrTitleFurigana.UseAppStyling = false;
            this.btrTitleFurigana.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleFurigana.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextAddr1
            // 
            appearance72.BackColor = System.Drawing.Color.White;
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.TextVAlignAsString = "Middle";
            this.uTextAddr1.Appearance = appearance72;
            this.uTextAddr1.AutoSize = false;
            this.uTextAddr1.BackColor = System.Drawing.Color.White;
            this.uTextAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextAddr1.InputLimitString = "";
            this.uTextAddr1.Location = new System.Drawing.Point(61, 52);
            this.uTextAddr1.MaxLength = 15;
            this.uTextAddr1.Name = "uTextAddr1";
            this.uTextAddr1.Size = new System.Drawing.Size(145, 21);
            this.uTextAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextAddr1.TabIndex = 0;
            this.uTextAddr1.UseAppStyling = false;
            this.uTextAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // btrTitleOfficeAddress
            // 
            appearance73.BackColor = System.Drawing.Color.LightCyan;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.ForeColor = System.Drawing.Color.Black;
            appearance73.TextVAlignAsString = "Middle";
            this.btrTitleOfficeAddress.Appearance = appearance73;
            this.btrTitleOfficeAddress.AutoSize = false;
            this.btrTitleOfficeAddress.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitleOfficeAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitleOfficeAddress.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Singleline;
            this.btrTitleOfficeAddress.Location = new System.Drawing.Point(9, 94);
            this.btrTitleOfficeAddress.Name = "btrTitleOfficeAddress";
            this.btrTitleOfficeAddress.ReadOnly = true;
            this.btrTitleOfficeAddress.Size = new System.Drawing.Size(52, 42);
            this.btrTitleOfficeAddress.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Gridview;
            this.btrTitleOfficeAddress.TabIndex = 115;
            this.btrTitleOfficeAddress.TabStop = false;
            this.btrTitleOfficeAddress.UseAppStyling = false;
            this.btrTitleOfficeAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitleOfficeAddress.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // uTextBusinessAddr1
            // 
            appearance74.BackColor = System.Drawing.Color.White;
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.TextVAlignAsString = "Middle";
            this.uTextBusinessAddr1.Appearance = appearance74;
            this.uTextBusinessAddr1.AutoSize = false;
            this.uTextBusinessAddr1.BackColor = System.Drawing.Color.White;
            this.uTextBusinessAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextBusinessAddr1.InputLimitString = "";
            this.uTextBusinessAddr1.Location = new System.Drawing.Point(61, 94);
            this.uTextBusinessAddr1.MaxLength = 15;
            this.uTextBusinessAddr1.Name = "uTextBusinessAddr1";
            this.uTextBusinessAddr1.Size = new System.Drawing.Size(145, 21);
            this.uTextBusinessAddr1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Gridview;
            this.uTextBusinessAddr1.TabIndex = 2;
            this.uTextBusinessAddr1.UseAppStyling = false;
            this.uTextBusinessAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.uTextBusinessAddr1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.OFF;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1244, 650);
            // 
            // btrPanel2
            // 
            appearance75.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel2.Appearance = appearance75;
            this.btrPanel2.AutoScroll = true;
            this.btrPanel2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel2.ClientArea
            // 
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox3);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.Location = new System.Drawing.Point(0, 0);
            this.btrPanel2.Name = "btrPanel2";
            this.btrPanel2.Size = new System.Drawing.Size(1244, 650);
            this.btrPanel2.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.Gridview;
            this.btrPanel2.TabIndex = 0;
            this.btrPanel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox3
            // 
            appearance47.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance47;
            this.btrGroupBox3.Location = new System.Drawing.Point(13, 13);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(399, 117);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.Gridview;
            this.btrGroupBox3.TabIndex = 5;
            this.btrGroupBox3.Text = "依頼税理士等";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1248, 676);
            this.ultraTabControl1.TabIndex = 7;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "事業主情報、依頼税理士等";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "依頼税理士等";
            ultraTab2.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 650);
            // 
            // BlueREClosingItemSettingPageBusiness
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1248, 676);
            this.Controls.Add(this.ultraTabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsLoaded = true;
            this.Name = "BlueREClosingItemSettingPageBusiness";
            this.Text = "BlueClosingItemSettingPageBusiness";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.btrPanel1.ClientArea.ResumeLayout(false);
            this.btrPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckUseBlueReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTaxpayerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantTel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantTelNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleTaxAccountantAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTaxAccountantAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextTel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextYago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessKind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBelong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessTel1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitleOfficeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextBusinessAddr1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.btrPanel2.ClientArea.ResumeLayout(false);
            this.btrPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
