/*
 * Hosts the three pages of the white-return closing item settings behind an icon list view.
 * InitializeListViewPage creates the business page at once and leaves pages 1 and 2 empty.
 * OnLoadData(int, out Form) builds those two on first request and stores them back in PageForms.
 * OnSaveData and OnPrint then act only on slots that hold a form, so pages never opened are not
 * saved.
 */
using System;
using System.Windows.Forms;
using BTRResource;
using BTRResource.Image;
using ClosingReport.Base;
using ClosingReport.Settings.White.WhiteClosingItemSettingPages;
using ClosingReport.PrintDialog;

namespace ClosingReport.Settings.White
{
    /// <summary>
    /// 決算書パターン設定（白色申告書用）
    /// </summary>
    public partial class WhiteClosingItemSetting : ClosingBase
    {
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }
        public WhiteClosingItemSetting()
        {
            InitializeComponent();
        }
        protected override void InitializeListViewPage()
        {
            // Skipped in the designer so that no page forms are built there.
            if (!this.DesignMode)
            {
                this.PageNum = 3;
                PageForms = new Form[PageNum];
                PageForms[0] = new WhiteClosingItemSettingPageBusiness();
                PageForms[1] = null;
                PageForms[2] = null;
                // The titles and the images added below follow the same order as the PageForms
                // slots.
                string[] pageTitles = new string[]
                {
                    BTR_ClosingItemName.WhiteBusiness,
                    BTR_ClosingItemName.White_P1,
                    BTR_ClosingItemName.White_P2
                };
                this.ListImage.Add(SubImage.white_business);
                this.ListImage.Add(SubImage.white_p1);
                this.ListImage.Add(SubImage.white_p2);
                this.uListViewPage.ViewSettingsIcons.ImageSize = new System.Drawing.Size(95, 50);
                this.uListViewPage.ViewSettingsIcons.ItemSize = new System.Drawing.Size(130, 70);
                this.AddPages2(pageTitles);
                this.SelectPage(0);
            }
        }
        public override bool OnLoadData(int pageNo, out Form formCreate)
        {
            formCreate = null;
            // A slot that already holds a form returns true with formCreate left null, so each
            // page is built only once.
            if (pageNo >= 0 && pageNo < this.PageForms.Length && this.PageForms[pageNo] == null)
            {
                switch (pageNo)
                {
                    case 1:
                        formCreate = new WhiteClosingItemSettingPage1();
                        break;
                    case 2:
                        formCreate = new WhiteClosingItemSettingPage2();
                        break;
                    // Slot 0 is filled in InitializeListViewPage, so no case builds it here.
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
            // Saving does not stop at the first failure, so every open page is still saved. For
            // example, if page 1 fails and page 2 succeeds, both are saved and false is returned.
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
            // Printing follows the save only when every open page saved.
            if (!OnSaveData(false))
            {
                return false;
            }
            // The real-estate screen opens this same dialog with IsRealEstate set to true.
            new WhiteClosingPrint { IsRealEstate = false }.ShowDialog();
            return true;
        }
    }
}
