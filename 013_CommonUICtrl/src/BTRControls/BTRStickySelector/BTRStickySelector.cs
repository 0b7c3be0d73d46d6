/*
 * Provides a selector combo, derived from ForSelectorCombo, that offers five byte values, 0 to 4,
 * each with a one-space caption. Values 1 to 4 show the resource images A1 to A4, and 0 shows no
 * image. At run time, OnLayout rebuilds the combo's own item list on every layout pass.
 * GetValueList builds the same five values and images as a standalone ValueList, so stored bytes
 * match in both places. The constructor subscribes a handler to NeedCloseSubDialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CommonUICtrl.BTRControls.ForSelectorCtrl;
using BTRResource;

namespace CommonUICtrl.BTRControls.BTRStickySelector
{
    /// <summary>
    /// コードヘルパの汎用コントロールクラス。BTRStickySelectorはコードヘルパの汎用コントロールです。
    /// </summary>
    public class BTRStickySelector : ForSelectorCombo
    {
        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BTRStickySelector()
            : base()
        {
            // Subscribes once per instance; the handler type comes from MouseFookProc.
            NeedCloseSubDialog += new MouseFookProc.NeedCloseSubDialogEventHandler(BTRStickySelector_NeedCloseSubDialog);
        }

        #endregion

        #region プロパティ
        /// <summary>
        /// 表示レイアウト
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {

            // Items are built only when running, so the resource images are not loaded in the
            // designer.
            if (!this.DesignMode)
            {
                // The single-space text lets each item show its image with no caption; value 0
                // gets no image and acts as the blank choice.
                ValueListItem item0 = new ValueListItem((byte)0, " ");
                ValueListItem item1 = new ValueListItem((byte)1, " ");
                ValueListItem item2 = new ValueListItem((byte)2, " ");
                ValueListItem item3 = new ValueListItem((byte)3, " ");
                ValueListItem item4 = new ValueListItem((byte)4, " ");


                item1.Appearance.Image = BTRResource.Image.SubImage.A1;
                item2.Appearance.Image = BTRResource.Image.SubImage.A2;
                item3.Appearance.Image = BTRResource.Image.SubImage.A3;
                item4.Appearance.Image = BTRResource.Image.SubImage.A4;

                // Clearing first stops repeated layout passes from piling up duplicate items; each
                // pass replaces the list with new objects.
                this.Items.Clear();

                this.Items.Add(item0);
                this.Items.Add(item1);
                this.Items.Add(item2);
                this.Items.Add(item3);
                this.Items.Add(item4);
            }

           

            // Set outside the design-mode check and before the base layout, so it also applies in
            // the designer.
            DropDownStyle =  Infragistics.Win.DropDownStyle.DropDown;
            base.OnLayout(levent);

        }

        #endregion

        #region メソッド

        /// <summary>
        /// Each call returns a new list with new items, so callers do not share item objects with
        /// each other or with the combo.
        /// </summary>
        public static ValueList GetValueList()
        {
            Infragistics.Win.ValueList valueList = new Infragistics.Win.ValueList();

            ValueListItem item0 = new ValueListItem((byte)0, " ");
            ValueListItem item1 = new ValueListItem((byte)1, " ");
            ValueListItem item2 = new ValueListItem((byte)2, " ");
            ValueListItem item3 = new ValueListItem((byte)3, " ");
            ValueListItem item4 = new ValueListItem((byte)4, " ");

            item1.Appearance.Image = BTRResource.Image.SubImage.A1;
            item2.Appearance.Image = BTRResource.Image.SubImage.A2;
            item3.Appearance.Image = BTRResource.Image.SubImage.A3;
            item4.Appearance.Image = BTRResource.Image.SubImage.A4;

            valueList.ValueListItems.Add(item0);
            valueList.ValueListItems.Add(item1);
            valueList.ValueListItems.Add(item2);
            valueList.ValueListItems.Add(item3);
            valueList.ValueListItems.Add(item4);


            return valueList;

        }

        /// <summary>
        /// ドロップダウン前処理
        /// </summary>
        protected override void OnBeforeDropDown(System.ComponentModel.CancelEventArgs args)
        {

        }


        #endregion
        #region イベント

        /// <summary>
        /// 拡張画面を閉じるイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        void BTRStickySelector_NeedCloseSubDialog(object sender, EventArgs args)
        {

        }

        #endregion

 
    }



}
