/*
 * Shows a strip of page tiles (uListViewPage) above a panel of page forms and shows only the form
 * whose tile is selected; screen classes derive from it. OnLoad clears tiles and images, then
 * calls the virtual InitializeListViewPage, where the derived class fills PageForms and ListImage
 * and calls AddPages or AddPages2 and SelectPage. Picking a tile runs
 * uListViewPage_ItemSelectionChanged: a tile with no form in its Tag asks OnLoadData(index, out
 * form) for one and adds it to the panel. The handler then shows the chosen form, hides the others
 * and raises ItemSelectionChanged. It also passes a settings page and ReportID values to specific
 * consumption tax pages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;

namespace ClosingReport.Settings
{
    /// <summary>
    /// 処理の親クラス
    /// </summary>
    public partial class ClosingBase : UserControl
    {
        #region フィールド
        private string m_dispTitle;
        private int m_pageNum;
        /// <summary>
        /// Slot i is meant to match tile i: the selection handler passes a tile's index to
        /// OnLoadData, and derived classes use it to index PageForms.
        /// </summary>
        private Form[] m_pageForms;
        /// <summary>
        /// Images are matched to titles by position; titles beyond the end of the list get a tile
        /// without an image.
        /// </summary>
        private List<System.Drawing.Image> m_listImage;
        private string[] m_desc;
        #endregion

        #region プロパティ
        public string DispTitle
        {
            set { m_dispTitle = value; }
            get { return m_dispTitle; }
        }
        protected int PageNum
        {
            set { m_pageNum = value; }
            get { return m_pageNum; }
        }
        public Form[] PageForms
        {
            set { m_pageForms = value; }
            get { return m_pageForms; }
        }
        public List<System.Drawing.Image> ListImage
        {
            set { m_listImage = value; }
            get { return m_listImage; }
        }
        public string[] Desc
        {
            set { m_desc = value; }
            get { return m_desc; }
        }
        #endregion

        #region イベント宣言
        /// <summary>
        /// Raised with the selected tile's index after the visible form has been switched; not
        /// raised when no tile is selected.
        /// </summary>
        public delegate void ItemSelectionChangedEventHandler(object sender, int pageIndex);
        public event ItemSelectionChangedEventHandler ItemSelectionChanged;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ClosingBase()
        {
            InitializeComponent();

            // Created once here and cleared on every load, so InitializeListViewPage always starts
            // from an empty list.
            m_listImage = new List<System.Drawing.Image>();
            // Subscribed in the constructor, so the handler is already attached when
            // InitializeListViewPage calls SelectPage during OnLoad.
            this.uListViewPage.ItemSelectionChanged += new Infragistics.Win.UltraWinListView.ItemSelectionChangedEventHandler(uListViewPage_ItemSelectionChanged);
        }
        #endregion

        #region Layoutイベントハンドラ
        /// <summary>
        /// Layoutイベントハンドラ
        /// </summary>
        /// <param name="levent"></param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
        }
        #endregion

        #region Loadイベントハンドラ(オーバーライド)
        /// <summary>
        /// Loadイベントハンドラ
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            // Tiles and images are cleared first so that a repeated load does not append a second
            // set.
            this.uListViewPage.Items.Clear();
            m_listImage.Clear();
            // Runs before base.OnLoad, so tiles and the first page exist by the time Load
            // subscribers run.
            InitializeListViewPage();
            base.OnLoad(e);
        }
        #endregion

        #region ListViewPageの初期化
        /// <summary>
        /// ListViewPageの初期化
        /// </summary>
        protected virtual void InitializeListViewPage()
        {
        }
        #endregion

        #region ロード処理
        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="pageNo"></param>
        /// <param name="formCreate"></param>
        /// <returns></returns>
        public virtual bool OnLoadData(int pageNo, out Form formCreate)
        {
            // Reports success with no form, so the selection handler writes null to the Tag and
            // the tile shows nothing.
            formCreate = null;
            return true;
        }
        #endregion

        #region ロード処理
        /// <summary>
        /// ロード処理
        /// </summary>
        /// <returns></returns>
        public virtual bool OnLoadData()
        {
            return true;
        }
        #endregion

        #region セーブ処理
        /// <summary>
        /// セーブ処理
        /// </summary>
        /// <param name="bWindowClose"></param>
        public virtual bool OnSaveData(bool bWindowClose)
        {
            return true;
        }
        #endregion

        #region ページを追加
        /// <summary>
        /// ページを追加
        /// </summary>
        /// <param name="titles"></param>
        protected void AddPages2(string[] titles)
        {
            // Unlike AddPages, a tile is added for every title even when its form slot is null;
            // those tiles get a form later from the selection handler. For example, with four
            // titles and only slot 0 filled, four tiles are added but only the page 0 form goes
            // onto the panel.
            for (int i = 0; i < titles.Length; i++)
            {
                System.Drawing.Image img = null;
                if (i < m_listImage.Count) img = m_listImage[i];
                AddPage2(titles[i], m_pageForms[i], img);
                if (m_pageForms[i] != null) this.btrPanelSetting.ClientArea.Controls.Add(m_pageForms[i]);
            }
        }
        #endregion

        #region ページを追加
        /// <summary>
        /// ページを追加
        /// </summary>
        /// <param name="dispName"></param>
        /// <param name="form"></param>
        protected virtual void AddPage2(string dispName, Form form, System.Drawing.Image img)
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            if (img != null) appearance.Image = img;

            // When no form is given, Tag stays null, and the selection handler treats a null Tag
            // as a page that still has to be created.
            UltraListViewItem item = this.uListViewPage.Items.Add(null, dispName);
            if (form != null) item.Tag = form;
            item.Appearance = appearance;
        }
        #endregion

        #region ページを追加
        /// <summary>
        /// ページを追加
        /// </summary>
        /// <param name="titles"></param>
        protected void AddPages(string[] titles)
        {
            // Only titles with a filled slot get a tile, so tile indexes shift past a null slot:
            // with slots 0 and 2 filled, tile 1 holds page 2.
            for (int i = 0; i < titles.Length; i++)
            {
                if (m_pageForms[i] != null)
                {
                    System.Drawing.Image img = null;
                    if (i < m_listImage.Count) img = m_listImage[i];

                    AddPage(titles[i], m_pageForms[i], img);
                    this.btrPanelSetting.ClientArea.Controls.Add(m_pageForms[i]);
                }
            }
        }
        #endregion

        #region ページを追加
        /// <summary>
        /// ページを追加
        /// </summary>
        /// <param name="dispName"></param>
        /// <param name="form"></param>
        protected virtual void AddPage(string dispName, Form form)
        {
            // Same as the image overload but keeps the tile's default appearance.
            UltraListViewItem item = this.uListViewPage.Items.Add(null, dispName);
            if (form != null) item.Tag = form;
        }
        #endregion

        #region ページを追加
        /// <summary>
        /// ページを追加
        /// </summary>
        /// <param name="dispName"></param>
        /// <param name="form"></param>
        protected virtual void AddPage(string dispName, Form form, System.Drawing.Image img)
        {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            if (img != null) appearance.Image = img;

            UltraListViewItem item = this.uListViewPage.Items.Add(null, dispName);
            if(form != null) item.Tag = form;
            item.Appearance = appearance;
        }
        #endregion

        #region ページをアクティブにする
        /// <summary>
        /// ページをアクティブにする
        /// </summary>
        /// <param name="page"></param>
        protected void SelectPage(int page)
        {
            // リストが一つ選択されている場合は解除する
            UltraListViewSelectedItemsCollection selectedItems = this.uListViewPage.SelectedItems;
            // A single selected tile is removed before the new one is added; if several are
            // selected, none are removed.
            if (selectedItems.Count == 1)
            {
                UltraListViewItem target = selectedItems[0];
                selectedItems.Remove(target);
            }

            // page must be a valid tile index; with the AddPages2 layout it equals the PageForms
            // index.
            UltraListViewItem tmpitem = this.uListViewPage.Items[page];
            selectedItems.Add(tmpitem);
        }
        #endregion

        #region
        /// <summary>
        /// ページが切り替えられた
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void uListViewPage_ItemSelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            Form selectForm = null;
            // Only a single selection picks a page; with zero or several selected tiles,
            // selectForm stays null and every page form is hidden below.
            if (e.SelectedItems.Count == 1)
            {
                // タグにフォームが無ければ作成
                Form formCreate = null;
                // The Tag is set even when formCreate is null, so a tile that the derived class
                // cannot fill is asked again on the next selection; a false result leaves the Tag
                // untouched.
                if (e.SelectedItems[0].Tag == null && OnLoadData(e.SelectedItems[0].Index, out formCreate))
                {
                    e.SelectedItems[0].Tag = formCreate;

                    if (formCreate != null)
                    {
                        try
                        {
                            // An exception from adding the form to the panel is caught, and the
                            // Tag still holds the form.
                            this.btrPanelSetting.ClientArea.Controls.Add(formCreate);
                        }
                        catch
                        {
                        }
                    }
                }

                // 選択されたページを取り出す
                if (e.SelectedItems[0].Tag != null)
                {
                    selectForm = (Form)e.SelectedItems[0].Tag;
                }
            }

            // 処理付けを利用しているメニューのクラスに
            // 一つ目のフォームのクラスに項目付けメニューを渡す
            ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting consSettings = null;
            // PageForms is walked in order, and consSettings holds the last ConsumptionSetting
            // seen so far, so a page reads the ReportID of a ConsumptionSetting that comes before
            // it in the array.
            foreach (Form form in m_pageForms)
            {
                if (form != null)
                {
                    if (form is ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)
                    {
                        consSettings = (ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)form;
                    }
                    else // その他のページ
                    {
                        if (form is ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionTaxDeclarationBook)
                        {
                            // ConsSettings is taken from the first tile whose Tag is a
                            // ConsumptionSetting, searching the tiles rather than PageForms.
                            foreach (UltraListViewItem item in uListViewPage.Items)
                            {
                                if (item.Tag is ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)
                                {
                                    ((ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionTaxDeclarationBook)form).ConsSettings = (ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)item.Tag;
                                    break;
                                }
                            }
                            ((ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionTaxDeclarationBook)form).ReportID = consSettings.ReportID;
                        }
                        else if (form is ConsumptionTax.ConsumptionTaxSettingPages.AttachmentTable5)
                        {
                            ((ConsumptionTax.ConsumptionTaxSettingPages.AttachmentTable5)form).ReportID = consSettings.ReportID;
                        }
                        else if (form is ConsumptionTax.ConsumptionTaxSettingPages.AttachmentTable2)
                        {
                            foreach (UltraListViewItem item in uListViewPage.Items)
                            {
                                if (item.Tag is ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)
                                {
                                    ((ConsumptionTax.ConsumptionTaxSettingPages.AttachmentTable2)form).ConsSettings = (ConsumptionTax.ConsumptionTaxSettingPages.ConsumptionSetting)item.Tag;
                                    break;
                                }
                            }
                            ((ConsumptionTax.ConsumptionTaxSettingPages.AttachmentTable2)form).ReportID = consSettings.ReportID;
                        }
                        else if (form is ConsumptionTax.ConsumptionTaxSettingPages.StockingDeduction)
                        {
                            ((ConsumptionTax.ConsumptionTaxSettingPages.StockingDeduction)form).ReportID = consSettings.ReportID;
                        }
                    }
                }
            }

            // フォーム表示切り替え
            {
                // Only forms held in PageForms are shown or hidden, so a form kept only in a
                // tile's Tag is left as it was.
                foreach (Form form in m_pageForms)
                {
                    if (form != null)
                    {
                        if (selectForm != null && form == selectForm)
                        {
                            form.Show();
                        }
                        else
                        {
                            form.Hide();
                        }
                    }
                }

                if (this.ItemSelectionChanged != null)
                {
                    // Reads the list's current selection rather than e.SelectedItems and passes
                    // the index of its first selected tile.
                    if (0<uListViewPage.SelectedItems.Count)
                        this.ItemSelectionChanged(this, uListViewPage.SelectedItems[0].Index);
                }
            }
        }
        #endregion

        /// <summary>
        /// 印刷のハンドラ
        /// </summary>
        /// <returns></returns>
        public virtual bool OnPrint() { return true; }
    }
}
