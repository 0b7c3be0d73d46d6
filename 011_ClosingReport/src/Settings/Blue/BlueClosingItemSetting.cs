/*
 * Hosts the three closing-item pages of the blue-return settings screen: business information,
 * page 2 and page 4. The business page is built at initialization, while the other two are created
 * on first request in OnLoadData, and all three are kept in the shared PageForms array. Saving
 * visits every page that exists. Printing saves first, then reads the special deduction amount
 * from the business page and hands it to the print dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ClosingReport.Settings.Blue.BlueClosingItemSettingPages;
using ClosingReport.Base;
using ClosingReport.PrintDialog;

namespace ClosingReport.Settings.Blue
{
    /// <summary>
    /// 決算書項目設定（青色申告・一般用）
    /// </summary>
    public partial class BlueClosingItemSetting : ClosingBase
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueClosingItemSetting()
        {
            InitializeComponent();
        }
        #endregion

        #region IListの初期化
        /// <summary>
        /// IListの初期化
        /// </summary>
        protected override void InitializeListViewPage()
        {
            // The designer also creates this control, so page creation and image loading are
            // skipped in design mode.
            if (!this.DesignMode)
            {
                // ページ数を指定（事業者情報・2ページ・4ページ）
                PageNum = 3;

                // PageForms indexes follow the menu order below: 0 is business, 1 is page 2 and 2
                // is page 4.
                PageForms = new Form[PageNum];
                // 事業者情報は印刷時に青色申告特別控除額を読むので最初に作る
                PageForms[0] = new BlueClosingItemSettingPageBusiness();
                // A null slot tells OnLoadData to create that page when it is first requested.
                PageForms[1] = null;
                PageForms[2] = null;

                // ページのタイトルを作成する
                string[] menus = new string[]
                {
                    BTR_ClosingItemName.BlueBusiness,
                    BTR_ClosingItemName.Blue_Re_P2,
                    BTR_ClosingItemName.Blue_Re_P4,
                };
                // Images are added in the same order as the menus array, one for each page.
                ListImage.Add(BTRResource.Image.SubImage.blue_p0);
                ListImage.Add(BTRResource.Image.SubImage.blue_p2);
                ListImage.Add(BTRResource.Image.SubImage.blue_p4);
                this.uListViewPage.ViewSettingsIcons.ImageSize = new Size(95, 50);
                this.uListViewPage.ViewSettingsIcons.ItemSize = new Size(130, 70);
                AddPages2(menus);

                // ページをアクティブにする
                SelectPage(0);
            }
        }
        #endregion

        #region オーバーライドメソッド
        /// <summary>
        /// 開始
        /// </summary>
        public override bool OnLoadData(int pageNo, out Form formCreate)
        {
            formCreate = null;

            // インスタンスが無い場合は作成する
            if (pageNo >= 0 && pageNo < PageForms.Length && PageForms[pageNo] == null)
            {
                // Only slots 1 and 2 are created here, and any other empty slot returns false. An
                // out-of-range page number, or a page that already exists, returns true with
                // formCreate left null.
                switch (pageNo)
                {
                    // 2ページ
                    case 1:
                        formCreate = new BlueClosingItemSettingPage2();
                        break;

                    // 4ページ
                    case 2:
                        formCreate = new BlueClosingItemSettingPage4();
                        break;

                    default:
                        return false;
                }

                PageForms[pageNo] = formCreate;
            }
            return true;
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        public override bool OnLoadData()
        {
            return true;
        }

        /// <summary>
        /// セーブ処理
        /// </summary>
        public override bool OnSaveData(bool bWindowClose)
        {
            bool retValue = true;
            // Every existing page is saved even after one fails, so a single false does not stop
            // the rest. Pages that were never opened are still null and are skipped.
            foreach (Form form in PageForms)
            {
                if (form != null)
                {
                    ClosingPageBase page = (ClosingPageBase)form;
                    if (!page.OnSavePageData(bWindowClose))
                    {
                        retValue = false;
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// 印刷のハンドラ
        /// </summary>
        public override bool OnPrint()
        {
            // Printing stops if any page failed to save.
            if (!OnSaveData(false))
            {
                return false;
            }
            // 青色申告特別控除額
            BlueClosingItemSettingPageBusiness blueSetting = (BlueClosingItemSettingPageBusiness)PageForms[0];

            BlueClosingPrint blueReport = new BlueClosingPrint();
            blueReport.IsRealEstate = false;
            // The deduction comes from the business page created during initialization.
            blueReport.BlueDeduction = blueSetting.BlueDeduction;
            blueReport.ShowDialog();

            return true;
        }
        #endregion
    }
}
