/*
 * Implements a three-page settings screen for the income tax B form. OnLoad reads the settings
 * table and the income tax B table through the database callback and keeps the first settings row,
 * adding an empty one if the table has none. InitializeListViewPage builds page 0 at once and
 * passes it that table and row. Pages 1 and 2 are created only when OnLoadData first asks for
 * them. Saving goes to every page created so far; printing saves first and then opens the print
 * dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace ClosingReport.Settings.IncomeTax
{
    /// <summary>
    /// 所得税B・法人税確定申告書((B面) 設定画面のコントロールクラスです。
    /// </summary>
    public partial class IncomeTaxBSetting : ClosingReport.Settings.ClosingBase
    {
        /// <summary>
        /// Settings table read in OnLoad; page 0 gets the same table object.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSDataTable m_dtSoaIncomeTaxBSettings;
        /// <summary>
        /// First row of the settings table, or a new row added when the table is empty; page 0
        /// edits this row.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow m_SoaIncomeTaxBSettingsRow;
        /// <summary>
        /// Income tax B table read in OnLoad and passed to page 1 when that page is created.
        /// </summary>
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_BDataTable m_dtSoaIncomeTaxB;

        /// <summary>
        /// Kept beside PageForms so ReadBalanceTax can call the page without a cast; null until
        /// page 1 is first opened.
        /// </summary>
        private ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPage1 m_incomeTaxBSettingPage1;
        private ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPage2 m_incomeTaxBSettingPage2;

        #region OnLoad
        /// <summary>
        /// 画面のロード時に行う処理の実装です。
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {

            // In the designer no data is loaded, so the tables and row stay null.
            if (!this.DesignMode)
            {
                try
                {
                    // Both tables are read inside one callback that returns true once both are
                    // assigned.
                    CommonUICtrl.Util.CommonBaseData.CommonData.DBDataProcess(
                    delegate(DBAccess.DBAccessor.DBDataAccess dbAccess)
                    {
                        m_dtSoaIncomeTaxBSettings = dbAccess.GetSoaIncomeTaxBSettingsDataTable();
                        m_dtSoaIncomeTaxB = dbAccess.GetSoaIncomeTaxBDataTable();
                        return true;
                    });
                }
                catch (Exception ex)
                {
                    string message = ex.StackTrace;
                    // Returns before base.OnLoad, so the rest of the load does not run when the
                    // read fails.
                    CommonUICtrl.Util.BtrMessageBox.ErrorMessageBox("データファイルの読み込みに失敗しました。");
                    return;
                }

                //設定マスターがあれば設定、なければ行追加
                if (m_dtSoaIncomeTaxBSettings.Rows.Count > 0)
                {
                    m_SoaIncomeTaxBSettingsRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)m_dtSoaIncomeTaxBSettings.Rows[0];
                }
                else
                {
                    // Rows.Add with no values adds a row with default column values, so page 0
                    // always gets a row to edit.
                    m_SoaIncomeTaxBSettingsRow = (DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_INCOMETAX_B_SETTINGSRow)m_dtSoaIncomeTaxBSettings.Rows.Add();
                }

            }

            // The fields are set before this call, and InitializeListViewPage passes them to page
            // 0, so they must be loaded before it runs.
            base.OnLoad(e);
        }
        #endregion

        #region Construct
        /// <summary>
        /// クラスのコンストラクタです。
        /// </summary>
        public IncomeTaxBSetting()
        {
            InitializeComponent();

            //画像の設定
            this.UBtnHelp.Appearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp;
            // Gives the help button different images for hover and for pressed.
            this.UBtnHelp.HotTrackAppearance.ImageBackground =BTRResource.Image.CtrlParts.btnHelp_over;
            this.UBtnHelp.PressedAppearance.ImageBackground = BTRResource.Image.CtrlParts.btnHelp_down;
        }
        #endregion
        #region Initialize
        /// <summary>
        /// 画面の初期化を行います。
        /// </summary>
        protected override void InitializeListViewPage()
        {
            if (!this.DesignMode)
            {

                //各ページのクラスインスタンスを作成
                PageNum = 3;
                // Slots 1 and 2 stay null until OnLoadData creates their forms.
                PageForms = new Form[3];

                //各ページのプロパティ設定
                PageForms[0] = new ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPageBusiness();
                ((ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPageBusiness)PageForms[0]).DtSoaIncomeTaxBSettings = this.m_dtSoaIncomeTaxBSettings;
                ((ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPageBusiness)PageForms[0]).SoaIncomeTaxBSettingsRow = this.m_SoaIncomeTaxBSettingsRow;
                PageForms[1] = null;
                PageForms[2] = null;
                // The three captions match PageForms by index: business page, first table, second
                // table.
                string[] strText = {  BTR_ClosingItemName.IncomeTaxBBusiness,
                                            BTR_ClosingItemName.FirstTable,
                                            BTR_ClosingItemName.SecondTable};
                
                //イメージリストにアイコンを登録
                ListImage.Add(BTRResource.Image.SubImage.incometaxb_p10);
                // The icons are added in the same order as the captions, so icon i belongs to page
                // i.
                ListImage.Add(BTRResource.Image.SubImage.incometaxb_p11);
                ListImage.Add(BTRResource.Image.SubImage.incometaxb_p2);

                //リストの項目間を設定
                this.uListViewPage.ViewSettingsIcons.ImageSize = new Size(61, 66);
                this.uListViewPage.ViewSettingsIcons.ItemSize = new Size(120, 110);
                //画面に表示
                AddPages2(strText);

                //一番目のページを表示する
                SelectPage(0);

            }
        }
        #endregion

        #region OnLoadData
        /// <summary>
        /// フォームを実際に作成する処理を行います。
        /// （継承して処理を実装してください。）
        /// </summary>
        /// <param name="pageNo">使用しない</param>
        /// <param name="formCreate">作成するフォームに対するポインター</param>
        public override bool OnLoadData(int pageNo, out Form formCreate)
        {
            // Stays null when the page already exists or the number is out of range; the method
            // still returns true then.
            formCreate = null;

            if ((pageNo >= 0) && (pageNo < PageForms.Length))
            {
                // Each page is built only once; later requests find it in PageForms and create
                // nothing.
                if (PageForms[pageNo] == null)
                {
                    // Page 0 is never handled here because InitializeListViewPage has already
                    // filled its slot, so only 1 and 2 can be created.
                    switch (pageNo)
                    {
                        //所得税の課税所得金額に対する…
                        case 1:
                            m_incomeTaxBSettingPage1 = new ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPage1();
                            formCreate = m_incomeTaxBSettingPage1;
                            ((ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPage1)formCreate).DtSoaIncomeTaxB = this.m_dtSoaIncomeTaxB;
                            break;
                        //(損金額及び留保金額から控除される所得税額等)
                        case 2:
                            m_incomeTaxBSettingPage2 = new ClosingReport.Settings.IncomeTax.IncomeTaxBSettingPages.IncomeTaxBSettingPage2();
                            formCreate = m_incomeTaxBSettingPage2;
                            break;
                        default:
                            return false;
                    }
                    // Storing the new form lets OnSaveData reach it and keeps it from being built
                    // again.
                    PageForms[pageNo] = formCreate;
                }

                return true;
            }
            // An out-of-range page number also returns true, with formCreate left null.
            return true;
        }
        #endregion

        #region OnSaveData
        /// <summary>
        /// 画面が閉じられる前に実行され、データの保存を行います。
        /// （継承して処理を実装してください。）
        /// </summary>
        /// <param name="bWindowClose">フォーム自身がのクローズ処理を行う場合はTrue </param>
        public override bool OnSaveData(bool bWindowClose)
        {
            // Pages never opened are still null and are skipped. A failed page does not stop the
            // others from saving; the result is false if any page failed.
            bool retValue = true;
            foreach (Form form in PageForms )
            {
                if (form != null)
                {
                    // Every page form is cast to ClosingPageBase; its OnSavePageData does the
                    // actual save.
                    ClosingReport.Base.ClosingPageBase page = (ClosingReport.Base.ClosingPageBase)form;
                    if (!page.OnSavePageData(bWindowClose))
                    {
                        retValue = false;
                    }
                }
            }
                       return retValue;
        }
        #endregion

        #region OnPrint
        /// <summary>
        /// 印刷クラス
        /// </summary>
        public override bool OnPrint()
        {
            // Saves with bWindowClose false, because the screen stays open while printing. If any
            // page fails to save, printing is cancelled.
            if (!OnSaveData(false))
            {
                return false;
            }

                       ClosingReport.PrintDialog.IncomeTaxBPrint incomeTaxBPrint = new ClosingReport.PrintDialog.IncomeTaxBPrint();
            // Modal; the method returns true after the dialog closes, whatever the user chose.
            incomeTaxBPrint.ShowDialog();
            
            return true;

        }
       #endregion


        private void UBtnHelp_Click(object sender, EventArgs e)
        {
        }

        /// <summary>		
        /// 現計を読み込みます
        /// </summary>		
        /// <returns>true：正常、false：エラー</returns>
        public bool ReadBalanceTax()
        {
            // Works on the selected list item: 1 is the first table and 2 the second. Item 0, the
            // business page, has no balance to read and falls to default.
            switch (this.uListViewPage.ActiveItem.Index)
            {
                //課税所得金額に対する…
                case 1:
                     // The page is null if the user has not opened it yet; then nothing is read.
                     if( m_incomeTaxBSettingPage1 != null)
                    {
                        m_incomeTaxBSettingPage1.ReadBalanceTax();
                    }
                    break;
                //(損金額及び留保金額から控除される所得税額等)
                case 2:
                    if( m_incomeTaxBSettingPage2 != null)
                    {
                        m_incomeTaxBSettingPage2.ReadBalanceTax();
                    }
                    break;
                default:
                    break;
            }

            // Returns true in every case; a failure inside a page's ReadBalanceTax is not passed
            // back.
            return true;


        }
    }
}
