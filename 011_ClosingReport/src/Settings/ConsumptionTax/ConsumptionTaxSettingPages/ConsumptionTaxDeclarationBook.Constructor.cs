/*
 * Builds the consumption tax declaration page and wires up its amount, text, selector and option
 * controls. The constructor first creates the designer controls and then subscribes most amount
 * editors to one shared pair of edit-mode handlers. Each editor also gets a ValueChanged handler
 * that is shared by a group of related boxes, so a change in any box of a group runs that group's
 * handler. Last, it collects the controls into arrays labelled STANDARD and EASY. The financial,
 * bank and check arrays hold the same controls under both labels.
 */
namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    using BTRAmount.ForClosing.Base;
    using QuabeVo;
    using ClosingReport;
    using ClosingReport.Base;
    using ClosingReport.Define;
    using CommonUICtrl.BTRControls;
    using CommonUICtrl.Selector.ItemSelector;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    public partial class ConsumptionTaxDeclarationBook : ClosingPageBase
    {
        /// <summary>
        /// Created by a field initializer, which runs before the constructor body. So this
        /// DeclarationCard already exists when InitializeComponent runs and before any of the
        /// handlers wired below can fire.
        /// </summary>
        private DeclarationCard m_decDefine = new DeclarationCard();
        /// <summary>
        /// Starts at BTRConst.ReportID.NONE_ID, so the page holds that value until something
        /// assigns a real report ID.
        /// </summary>
        private BTRConst.ReportID m_reportId = BTRConst.ReportID.NONE_ID;
        /// <summary>
        /// Starts true when the page is built. The name is kept exactly as spelled, because any
        /// code that reads or sets the flag must use that spelling.
        /// </summary>
        private bool m_bDoValueCangeEvent = true;
        /// <summary>
        /// Starts as an empty list through its initializer, so it exists before the AddRange call
        /// at the end of the constructor fills it. It holds references to the page's own editor
        /// controls, not copies, so anything done to an editor through this list shows on the form.
        /// </summary>
        private List<BTRAmountEditor> m_listNeedDigitsZero = new List<BTRAmountEditor>();

        /// <summary>
        /// Passes null to the ClosingPageBase constructor. The page is then built in three steps,
        /// in this order: designer controls, event subscriptions, control arrays.
        /// </summary>
        public ConsumptionTaxDeclarationBook() : base(null)
        {
            // Must come first. Every btr and item control used below is created here, so
            // subscribing to their events before this call would dereference null fields and
            // throw. Values the designer code assigns here also come before the ValueChanged
            // subscriptions, so they do not run any of this page's ValueChanged handlers.
            this.InitializeComponent();
            base.Icon = BTRResource.Icon.AppIcon.aoiro;
            // The shared method btrTaxSAmountEditor_AfterEnterEditMode is hooked to
            // BeforeEnterEditMode here and for most editors below, despite its name, and
            // btrTaxSAmountEditor_BeforeExitEditMode is hooked to BeforeExitEditMode. Each editor
            // that takes part is therefore handled by the same two methods on entering and leaving
            // edit mode. The ValueChanged handler differs from group to group.
            this.btrTaxSAmountEditor4.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor4.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor4, 5 and 6 share btrTaxSAmountEditor456_ValueChanged. The handler
            // gets the changed editor as sender, so one method serves all three boxes.
            this.btrTaxSAmountEditor4.ValueChanged += new EventHandler(this.btrTaxSAmountEditor456_ValueChanged);
            this.btrTaxSAmountEditor5.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor5.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor5.ValueChanged += new EventHandler(this.btrTaxSAmountEditor456_ValueChanged);
            this.btrTaxSAmountEditor6.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor6.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor6.ValueChanged += new EventHandler(this.btrTaxSAmountEditor456_ValueChanged);
            this.btrTaxSAmountEditor2.AfterEnterEditMode += new EventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor2.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor2, 3 and 7 form one group on btrTaxSAmountEditor237_ValueChanged,
            // even though they are not consecutive numbers.
            this.btrTaxSAmountEditor2.ValueChanged += new EventHandler(this.btrTaxSAmountEditor237_ValueChanged);
            this.btrTaxSAmountEditor3.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor3.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor3.ValueChanged += new EventHandler(this.btrTaxSAmountEditor237_ValueChanged);
            this.btrTaxSAmountEditor7.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor7.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor7.ValueChanged += new EventHandler(this.btrTaxSAmountEditor237_ValueChanged);
            this.btrTaxSAmountEditor9.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor9.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor9 and 10 are paired on btrTaxSAmountEditor910_ValueChanged.
            this.btrTaxSAmountEditor9.ValueChanged += new EventHandler(this.btrTaxSAmountEditor910_ValueChanged);
            this.btrTaxSAmountEditor10.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor10.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor10.ValueChanged += new EventHandler(this.btrTaxSAmountEditor910_ValueChanged);
            // The E editors mirror the S editors just above. They use the same two shared
            // edit-mode handlers, and they form the same groups 4-5-6, 2-3-7 and 9-10. Each group
            // has its own btrTaxEAmountEditor handler, so S and E changes run separate methods.
            this.btrTaxEAmountEditor4.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor4.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor4.ValueChanged += new EventHandler(this.btrTaxEAmountEditor456_ValueChanged);
            this.btrTaxEAmountEditor5.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor5.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor5.ValueChanged += new EventHandler(this.btrTaxEAmountEditor456_ValueChanged);
            this.btrTaxEAmountEditor6.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor6.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor6.ValueChanged += new EventHandler(this.btrTaxEAmountEditor456_ValueChanged);
            this.btrTaxEAmountEditor2.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor2.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor2.ValueChanged += new EventHandler(this.btrTaxEAmountEditor237_ValueChanged);
            this.btrTaxEAmountEditor3.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor3.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor3.ValueChanged += new EventHandler(this.btrTaxEAmountEditor237_ValueChanged);
            this.btrTaxEAmountEditor7.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor7.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor7.ValueChanged += new EventHandler(this.btrTaxEAmountEditor237_ValueChanged);
            this.btrTaxEAmountEditor9.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor9.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor9.ValueChanged += new EventHandler(this.btrTaxEAmountEditor910_ValueChanged);
            this.btrTaxEAmountEditor10.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor10.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor10.ValueChanged += new EventHandler(this.btrTaxEAmountEditor910_ValueChanged);
            // btrTaxSAmountEditor1 gets only the edit-mode handlers. No ValueChanged handler is
            // attached here, so changing its value runs none of this page's group handlers.
            this.btrTaxSAmountEditor1.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor1.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor8.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor8.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor8 has a ValueChanged handler of its own rather than a group one.
            this.btrTaxSAmountEditor8.ValueChanged += new EventHandler(this.btrTaxSAmountEditor8_ValueChanged);
            this.btrTaxSAmountEditor9.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor9.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor9 also gets btrTaxSAmountEditor9_ValueChanged, in addition to the
            // 9-10 group handler attached earlier. Both methods are invoked when its value
            // changes, in the order they were subscribed.
            this.btrTaxSAmountEditor9.ValueChanged += new EventHandler(this.btrTaxSAmountEditor9_ValueChanged);
            this.btrTaxSAmountEditor10.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor10.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor11.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor11.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor11 and 12 are paired on btrTaxSAmountEditor1112_ValueChanged.
            this.btrTaxSAmountEditor11.ValueChanged += new EventHandler(this.btrTaxSAmountEditor1112_ValueChanged);
            this.btrTaxSAmountEditor12.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor12.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxSAmountEditor12.ValueChanged += new EventHandler(this.btrTaxSAmountEditor1112_ValueChanged);
            // btrTaxSAmountEditor13 is hooked only to ValueChanged. It never runs the shared
            // edit-mode handlers that the surrounding editors use.
            this.btrTaxSAmountEditor13.ValueChanged += new EventHandler(this.btrTaxSAmountEditor13_ValueChanged);
            this.btrTaxSAmountEditor14.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxSAmountEditor14.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxSAmountEditor14 uses btrPROVAmountEditor1425_ValueChanged. The same handler is
            // attached to btrTaxEAmountEditor14 and btrPROVAmountEditor25 below, so changing any
            // of those three boxes runs the same method.
            this.btrTaxSAmountEditor14.ValueChanged += new EventHandler(this.btrPROVAmountEditor1425_ValueChanged);
            // btrTaxEAmountEditor1 matches btrTaxSAmountEditor1: it gets the edit-mode handlers
            // and no ValueChanged handler.
            this.btrTaxEAmountEditor1.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor1.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor8.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor8.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor8.ValueChanged += new EventHandler(this.btrTaxEAmountEditor8_ValueChanged);
            this.btrTaxEAmountEditor9.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor9.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrTaxEAmountEditor9 also gets its own btrTaxEAmountEditor9_ValueChanged on top of
            // the 9-10 group handler. As on the S side, both methods run when its value changes.
            this.btrTaxEAmountEditor9.ValueChanged += new EventHandler(this.btrTaxEAmountEditor9_ValueChanged);
            this.btrTaxEAmountEditor10.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor10.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor11.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor11.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor11.ValueChanged += new EventHandler(this.btrTaxEAmountEditor1112_ValueChanged);
            this.btrTaxEAmountEditor12.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor12.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor12.ValueChanged += new EventHandler(this.btrTaxEAmountEditor1112_ValueChanged);
            // As with btrTaxSAmountEditor13, btrTaxEAmountEditor13 has only a ValueChanged handler
            // and no edit-mode hooks.
            this.btrTaxEAmountEditor13.ValueChanged += new EventHandler(this.btrTaxEAmountEditor13_ValueChanged);
            this.btrTaxEAmountEditor14.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrTaxEAmountEditor14.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrTaxEAmountEditor14.ValueChanged += new EventHandler(this.btrPROVAmountEditor1425_ValueChanged);
            // btrPROVAmountEditor25 and 24 are attached only to ValueChanged, so the shared
            // edit-mode handlers do not run for them.
            this.btrPROVAmountEditor25.ValueChanged += new EventHandler(this.btrPROVAmountEditor1425_ValueChanged);
            // The btrPROVAmountEditor19222324_ValueChanged group covers PROV editors 19, 22, 23
            // and 24. Editors 19, 22 and 23 also get the edit-mode handlers; 24 does not.
            this.btrPROVAmountEditor24.ValueChanged += new EventHandler(this.btrPROVAmountEditor19222324_ValueChanged);
            this.btrPROVAmountEditor23.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor23.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrPROVAmountEditor23.ValueChanged += new EventHandler(this.btrPROVAmountEditor19222324_ValueChanged);
            this.btrPROVAmountEditor22.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor22.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrPROVAmountEditor22.ValueChanged += new EventHandler(this.btrPROVAmountEditor19222324_ValueChanged);
            this.btrPROVAmountEditor20.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor20.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrPROVAmountEditor20 and 21 are paired on btrPROVAmountEditor2021_ValueChanged.
            this.btrPROVAmountEditor20.ValueChanged += new EventHandler(this.btrPROVAmountEditor2021_ValueChanged);
            this.btrPROVAmountEditor21.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor21.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrPROVAmountEditor21.ValueChanged += new EventHandler(this.btrPROVAmountEditor2021_ValueChanged);
            this.btrPROVAmountEditor19.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor19.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrPROVAmountEditor19.ValueChanged += new EventHandler(this.btrPROVAmountEditor19222324_ValueChanged);
            this.btrPROVAmountEditor18.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor18.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // PROV editors 18 and 17 each have a ValueChanged handler of their own.
            this.btrPROVAmountEditor18.ValueChanged += new EventHandler(this.btrPROVAmountEditor18_ValueChanged);
            this.btrPROVAmountEditor17.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrPROVAmountEditor17.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrPROVAmountEditor17.ValueChanged += new EventHandler(this.btrPROVAmountEditor17_ValueChanged);
            this.btrRefAmountEditor6.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor6.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            // btrRefAmountEditor6 runs its own btrRefAmountEditor6_ValueChanged. Ref editors 1 to
            // 5 share btrRefAmountEditor_ValueChanged.
            this.btrRefAmountEditor6.ValueChanged += new EventHandler(this.btrRefAmountEditor6_ValueChanged);
            this.btrRefAmountEditor5.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor5.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrRefAmountEditor5.ValueChanged += new EventHandler(this.btrRefAmountEditor_ValueChanged);
            this.btrRefAmountEditor4.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor4.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrRefAmountEditor4.ValueChanged += new EventHandler(this.btrRefAmountEditor_ValueChanged);
            this.btrRefAmountEditor3.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor3.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrRefAmountEditor3.ValueChanged += new EventHandler(this.btrRefAmountEditor_ValueChanged);
            this.btrRefAmountEditor2.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor2.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrRefAmountEditor2.ValueChanged += new EventHandler(this.btrRefAmountEditor_ValueChanged);
            this.btrRefAmountEditor1.BeforeEnterEditMode += new CancelEventHandler(this.btrTaxSAmountEditor_AfterEnterEditMode);
            this.btrRefAmountEditor1.BeforeExitEditMode += new BeforeExitEditModeEventHandler(this.btrTaxSAmountEditor_BeforeExitEditMode);
            this.btrRefAmountEditor1.ValueChanged += new EventHandler(this.btrRefAmountEditor_ValueChanged);
            // Puts 18 editors into m_listNeedDigitsZero: S and E editors 1, 9, 10, 11, 12 and 14
            // (six of each), plus PROV editors 18, 20, 21, 22, 23 and 25. Every one of them also
            // got the shared edit-mode handlers above, and S13, E13 and PROV24 are left out.
            this.m_listNeedDigitsZero.AddRange(new BTRAmountEditor[] { this.btrTaxSAmountEditor1, this.btrTaxSAmountEditor9, this.btrTaxSAmountEditor10, this.btrTaxSAmountEditor11, this.btrTaxSAmountEditor12, this.btrTaxSAmountEditor14, this.btrTaxEAmountEditor1, this.btrTaxEAmountEditor9, this.btrTaxEAmountEditor10, this.btrTaxEAmountEditor11, this.btrTaxEAmountEditor12, this.btrTaxEAmountEditor14, this.btrPROVAmountEditor18, this.btrPROVAmountEditor20, this.btrPROVAmountEditor21, this.btrPROVAmountEditor22, this.btrPROVAmountEditor23, this.btrPROVAmountEditor25 });
            // The STANDARD tax arrays hold the six EE amount editors and the two EE selectors. The
            // EASY ones, two lines down, hold the six EB amount editors and the two tax ratio
            // selectors. Both modes therefore have six amount editors and two selectors each.
            this.m_objTax_STANDARD = new BTRAmountEditor[] { this.btrEE_AmountEditor1, this.btrEE_AmountEditor2, this.btrEE_AmountEditor3, this.btrEE_AmountEditor4, this.btrEE_AmountEditor5, this.btrEE_AmountEditor6 };
            this.m_objTaxRate_STANDARD = new ItemSelector[] { this.itemEESelector1, this.itemEESelector2 };
            this.m_objTax_EASY = new BTRAmountEditor[] { this.btrEB_AmountEditor1, this.btrEB_AmountEditor2, this.btrEB_AmountEditor3, this.btrEB_AmountEditor4, this.btrEB_AmountEditor5, this.btrEB_AmountEditor6 };
            this.m_objTaxRate_EASY = new ItemSelector[] { this.itemTaxRatioSelector1, this.itemTaxRatioSelector2 };
            this.m_objFinancial_STANDARD = new BTRTextEditor[] { this.btrRetTextEditor1, this.btrRetTextEditor2, this.btrRetTextEditor3, this.btrRetTextEditor4, this.btrRetTextEditor5, this.btrRetTextEditor6, this.btrRetTextEditor7, this.btrRetTextEditor8, this.btrRetTextEditor9, this.btrRetTextEditor10 };
            // Bank, branch and credit selectors, in that order, with three elements.
            this.m_objBankInfo_STANDARD = new ItemSelector[] { this.itemBankSelector, this.itemBranchSelector, this.itemCreditSelector };
            this.m_objCheck_STANDARD = new BTRCheckEditor[] { this.btrRetCheckEditor1, this.btrRetCheckEditor2 };
            // Six remark option sets make up the EASY array, in the order 1 to 6.
            this.m_objFuki_EASY = new BTROptionSet[] { this.btrRemarkOptionSet1, this.btrRemarkOptionSet2, this.btrRemarkOptionSet3, this.btrRemarkOptionSet4, this.btrRemarkOptionSet5, this.btrRemarkOptionSet6 };
            // These are the same six Ref editors given ValueChanged handlers above, so
            // m_objSale_EASY reaches the controls whose changes run
            // btrRefAmountEditor_ValueChanged and btrRefAmountEditor6_ValueChanged.
            this.m_objSale_EASY = new BTRAmountEditor[] { this.btrRefAmountEditor1, this.btrRefAmountEditor2, this.btrRefAmountEditor3, this.btrRefAmountEditor4, this.btrRefAmountEditor5, this.btrRefAmountEditor6 };
            // book is only another reference to this page. Assigning through
            // book.m_objSalaryPercent_EASY below is the same as assigning
            // this.m_objSalaryPercent_EASY.
            ConsumptionTaxDeclarationBook book = this;
            // The array is made with six slots and then filled by index with rate text editors 1
            // to 5, in that order.
            BTRTextEditor[] btrTextEditorArray1 = new BTRTextEditor[6];
            btrTextEditorArray1[0] = this.btrRateTextEditor1;
            btrTextEditorArray1[1] = this.btrRateTextEditor2;
            btrTextEditorArray1[2] = this.btrRateTextEditor3;
            btrTextEditorArray1[3] = this.btrRateTextEditor4;
            btrTextEditorArray1[4] = this.btrRateTextEditor5;
            book.m_objSalaryPercent_EASY = btrTextEditorArray1;
            // The EASY financial array lists the same ten btrRetTextEditor controls, in the same
            // order, as m_objFinancial_STANDARD. A value entered in one of them is the value both
            // arrays see.
            this.m_objFinancial_EASY = new BTRTextEditor[] { this.btrRetTextEditor1, this.btrRetTextEditor2, this.btrRetTextEditor3, this.btrRetTextEditor4, this.btrRetTextEditor5, this.btrRetTextEditor6, this.btrRetTextEditor7, this.btrRetTextEditor8, this.btrRetTextEditor9, this.btrRetTextEditor10 };
            // Like the financial array, the bank info and check arrays for EASY hold the same
            // selector and check editor instances as their STANDARD versions, in the same order.
            this.m_objBankInfo_EASY = new ItemSelector[] { this.itemBankSelector, this.itemBranchSelector, this.itemCreditSelector };
            this.m_objCheck_EASY = new BTRCheckEditor[] { this.btrRetCheckEditor1, this.btrRetCheckEditor2 };
        }
    }
}
