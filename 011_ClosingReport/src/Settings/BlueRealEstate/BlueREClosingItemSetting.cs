/*
 * Builds the four-page settings screen for the real estate blue closing report on top of
 * ClosingBase. It supplies the page titles and tile images, creates pages 1 to 3 on demand, saves
 * every page and prints. ClosingBase.OnLoad calls InitializeListViewPage, which fills PageForms
 * and the tiles. Selecting a tile later calls OnLoadData(pageNo, out form) to build a missing
 * page. OnPrint first runs OnSaveData over every existing page and opens the print dialog only if
 * no page fails to save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ClosingReport.Settings.Blue.BlueREClosingItemSettingPages;
using ClosingReport.Base;
using ClosingReport.PrintDialog;

namespace ClosingReport.Settings.BlueRealEstate
{
    public partial class BlueREClosingItemSetting : ClosingBase
    {
        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BlueREClosingItemSetting()
        {
            InitializeComponent();
        }
        #endregion

        #region Loadイベントハンドラ(オーバーライド)
        /// <summary>
        /// Loadイベントハンドラ
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        #endregion

        #region IListの初期化
        /// <summary>
        /// IListの初期化
        /// </summary>
        protected override void InitializeListViewPage()
        {
            // Skipped in design mode, so the designer does not create page forms or load resource
            // images.
            if (!this.DesignMode)
            {
                // ページ数を指定（事業者情報・1〜3ページ。4ページはどこにもないので持たない）
                PageNum = 4;

                // PageForms must have at least as many slots as there are titles, because
                // AddPages2 reads m_pageForms[i] for each title index i.
                PageForms = new Form[PageNum];
                // Page 0 is created up front: OnLoadData has no case for it, and OnPrint casts it
                // to read BlueDeduction. Pages 1 to 3 stay null until first chosen.
                PageForms[0] = new BlueREClosingItemSettingPageBusiness();
                PageForms[1] = null;
                PageForms[2] = null;
                PageForms[3] = null;

                // ページのタイトルを作成する
                string[] menus = new string[]
                {
                    BTR_ClosingItemName.BlueBusiness,
                    BTR_ClosingItemName.Blue_Re_P1,
                    BTR_ClosingItemName.Blue_Re_P2,
                    BTR_ClosingItemName.Blue_Re_P3,
                };
                // Images are paired with titles by position in AddPages2, so this order must match
                // the menus array below.
                ListImage.Add(BTRResource.Image.SubImage.blue_p0);
                ListImage.Add(BTRResource.Image.SubImage.blue_p1);
                ListImage.Add(BTRResource.Image.SubImage.blue_re_p2);
                ListImage.Add(BTRResource.Image.SubImage.blue_re_p3);
                this.uListViewPage.ViewSettingsIcons.ImageSize = new Size(95, 50);
                this.uListViewPage.ViewSettingsIcons.ItemSize = new Size(130, 70);
                // AddPages2 gives tiles to the still-null pages 1 to 3 as well.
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
            // Returns true with formCreate null when the page already exists or pageNo is out of
            // range, so the base handler has nothing new to attach.
            formCreate = null;

            // インスタンスが無い場合は作成する
            if (pageNo >= 0 && pageNo < PageForms.Length && PageForms[pageNo] == null)
            {
                // ページ番号つけ直す
                switch (pageNo)
                {
                    // ページ1
                    case 1:
                        formCreate = new BlueREClosingItemSettingPage1();
                        break;

                    // ページ2
                    case 2:
                        formCreate = new BlueREClosingItemSettingPage2();
                        break;

                    // ページ3
                    case 3:
                        formCreate = new BlueREClosingItemSettingPage3();
                        break;

                    // Only reached when page 0's slot is null; returning false leaves the tile's
                    // Tag unset.
                    default:
                        return false;
                }

                // Keeping the new form in PageForms lets OnSaveData and the base show/hide loop
                // reach it; the base handler also stores it in the tile's Tag.
                PageForms[pageNo] = formCreate;
            }
            return true;
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        /// <returns></returns>
        public override bool OnLoadData()
        {
            return true;
        }

        /// <summary>
        /// セーブ処理
        /// </summary>
        /// <param name="bWindowClose"></param>
        public override bool OnSaveData(bool bWindowClose)
        {
            bool retValue = true;
            // Every created page is saved even after one fails, so one failure does not skip later
            // pages; pages never opened are still null and are skipped.
            foreach (System.Windows.Forms.Form form in PageForms)
            {
                if (form != null)
                {
                    // The cast throws unless every page form placed in PageForms derives from
                    // ClosingPageBase.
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
        /// <returns></returns>
        public override bool OnPrint()
        {
            // Saves all pages with bWindowClose false; any failed page cancels printing and
            // OnPrint returns false.
            if (!OnSaveData(false))
            {
                return false;
            }
            // 青色帳簿区分
            BlueREClosingItemSettingPageBusiness blueSetting = (BlueREClosingItemSettingPageBusiness)PageForms[0];

            // ダイアログの作成
            BlueClosingPrint blueReport = new BlueClosingPrint();
            // ShowDialog blocks until the dialog closes, and OnPrint then returns true whatever
            // the dialog's result.
            blueReport.IsRealEstate = true;
            blueReport.BlueDeduction = blueSetting.BlueDeduction;
            blueReport.ShowDialog();

            return true;
        }
        #endregion
    }
}
