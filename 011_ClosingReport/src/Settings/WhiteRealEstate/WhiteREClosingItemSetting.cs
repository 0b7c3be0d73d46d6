/*
 * Works like the white-return settings screen, but builds the real-estate business page and
 * real-estate pages 1 and 2. Page 0 is created up front; pages 1 and 2 are created lazily by
 * OnLoadData(int, out Form) and cached in PageForms. Saving walks every cached page, and printing
 * runs only after that save succeeds.
 */
using System;
using System.Windows.Forms;
using BTRResource;
using BTRResource.Image;
using ClosingReport.Base;
using ClosingReport.Settings.WhiteRealEstate.WhiteREClosingItemSettingPages;
using ClosingReport.PrintDialog;

namespace ClosingReport.Settings.WhiteRealEstate
{
    /// <summary>
    /// 決算書パターン設定（白色申告書（不動産）用）
    /// </summary>
    public partial class WhiteREClosingItemSetting : ClosingBase
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        public WhiteREClosingItemSetting()
        {
            InitializeComponent();
        }
        protected override void InitializeListViewPage()
        {
            // The DesignMode check keeps the designer from constructing the real-estate page
            // forms.
            if (!this.DesignMode)
            {
                this.PageNum = 3;
                PageForms = new Form[PageNum];
                PageForms[0] = new WhiteREClosingItemSettingPageBusiness();
                PageForms[1] = null;
                PageForms[2] = null;
                // The titles and images are added in the same order as the three PageForms slots:
                // business, page 1, page 2.
                string[] pageTitles = new string[]
                {
                    BTR_ClosingItemName.WhiteRealEstateBusiness,
                    BTR_ClosingItemName.WhiteRealEstate_P1,
                    BTR_ClosingItemName.WhiteRealEstate_P2
                };
                this.ListImage.Add(SubImage.white_realestate_business);
                this.ListImage.Add(SubImage.white_realestate_p1);
                this.ListImage.Add(SubImage.white_realestate_p2);
                this.uListViewPage.ViewSettingsIcons.ImageSize = new System.Drawing.Size(95, 50);
                this.uListViewPage.ViewSettingsIcons.ItemSize = new System.Drawing.Size(130, 70);
                this.AddPages2(pageTitles);
                this.SelectPage(0);
            }
        }
        public override bool OnLoadData(int pageNo, out Form formCreate)
        {
            formCreate = null;
            // When the slot is already filled, nothing is created, formCreate stays null, and the
            // result is true.
            if (pageNo >= 0 && pageNo < this.PageForms.Length && this.PageForms[pageNo] == null)
            {
                switch (pageNo)
                {
                    case 1:
                        formCreate = new WhiteREClosingItemSettingPage1();
                        break;
                    case 2:
                        formCreate = new WhiteREClosingItemSettingPage2();
                        break;
                    // Only slots 1 and 2 are lazy; slot 0 already exists, so an empty slot that
                    // reaches this branch returns false.
                    default:
                        return false;
                }
                this.PageForms[pageNo] = formCreate;
            }
            return true;
        }
        public override bool OnLoadData()
        {
            return true;
        }
        public override bool OnSaveData(bool bWindowClose)
        {
            bool retValue = true;
            // Every non-null slot must hold a ClosingPageBase, or the cast throws. One failing
            // page makes the result false, but the remaining pages are still saved.
            foreach (Form form in this.PageForms)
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
        public override bool OnPrint()
        {
            // Saves without closing so the print dialog reads current input; if any page fails to
            // save, the dialog is not shown.
            if (!OnSaveData(false))
            {
                return false;
            }
            // IsRealEstate is true here, while the white-return screen opens the same dialog with
            // false.
            new WhiteClosingPrint { IsRealEstate = true }.ShowDialog();
            return true;
        }
    }
}
