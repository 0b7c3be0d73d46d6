/*
 * Gives FixedAssetsEditDlg read-only properties and event handlers under the caldelix* names. Each
 * property returns the matching btr* control, and each handler passes its event to the matching
 * btr* handler. Nothing is stored: every property reads its btr* field each time it is called, and
 * every handler forwards sender and args unchanged, so a control is reached and handled the same
 * way under either name. Behavior changes therefore belong in the btr* handlers.
 */
using System;
using Infragistics.Win;

namespace CommonUICtrl.FixedAssets
{
    // Two designer pieces (FixedAssetsEditDlg.DepAmountsPanel.Designer.cs, .BasicInfoLayout.cs) set up the dialog's controls under their former
    // caldelix* names. These are the same controls as the btr* fields: the names point at them, and the handlers
    // those pieces wire run the btr* handlers.
    partial class FixedAssetsEditDlg
    {
        /// <summary>
        /// The btr* field is cast down to the CALDELIX subclass, so this read works only when the
        /// control was created as a CALDELIXAmountEditor or a type derived from it; otherwise it
        /// throws InvalidCastException. A null field, before the controls exist, reads as null. The
        /// same rule holds for every downcast alias below.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEAcqAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEAcqAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEAdvDepAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEAdvDepAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEBegBookAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEBegBookAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEBegDepAccumAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEBegDepAccumAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAECurNormalDepAmtCalc { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAECurNormalDepAmtCalc; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAECurNormalDepAmtInput { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAECurNormalDepAmtInput; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAECurTotalDepAmtBiz { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAECurTotalDepAmtBiz; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAECurTotalDepAmtCalc { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAECurTotalDepAmtCalc; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAECurTotalDepAmtInput { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAECurTotalDepAmtInput; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEDepBaseAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEDepBaseAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEEndBookAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEEndBookAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAEEndDepAccumAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAEEndDepAccumAmt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor caldelixAENetAcqAmt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXAmountEditor)this.btrAENetAcqAmt; } }
        /// <summary>
        /// No cast here: the alias has the btr* field's own type, so it returns the field as it is
        /// and cannot throw on reading.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCalendarCombo caldelixCalendarAcqDate { get { return this.btrCalendarAcqDate; } }
        private CommonUICtrl.BTRControls.BTRCalendarCombo caldelixCalendarServiceInDate { get { return this.btrCalendarServiceInDate; } }
        /// <summary>
        /// Like the calendar aliases, this one is typed as the btr* control itself, so nothing is
        /// cast.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRCheckEditor caldelixChkAdvDep { get { return this.btrChkAdvDep; } }
        /// <summary>
        /// Through the CALDELIXGroupBox type, StyleType reads and writes the old names (Main,
        /// Summary, Group2), and they store the same numbers as the BTRGroupBox styles.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXGroupBox caldelixGroupBox1 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXGroupBox)this.btrGroupBox1; } }
        /// <summary>
        /// The labels are downcast to CALDELIXLabel, whose StyleType takes the old label names. A
        /// label created as a plain BTRLabel cannot be read through these.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel1 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel1; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel10 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel10; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel11 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel11; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel15 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel15; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel16 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel16; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel17 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel17; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel18 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel18; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel19 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel19; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel2 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel2; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel20 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel20; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel21 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel21; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel23 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel23; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel24 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel24; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel25 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel25; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel26 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel26; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel27 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel27; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel28 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel28; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel29 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel29; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel3 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel3; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXLabel caldelixLabel30 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXLabel)this.btrLabel30; } }
        /// <summary>
        /// The numeric editors are downcast to CALDELIXNumericEditor, which gives StyleType and
        /// NumType their old names over the same stored values.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor caldelixNE12Months { get { return (CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor)this.btrNE12Months; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor caldelixNEAssetCode2 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor)this.btrNEAssetCode2; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor caldelixNEDepMonthsCnt { get { return (CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor)this.btrNEDepMonthsCnt; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor caldelixNEQuantity { get { return (CommonUICtrl.CALDELIXControls.CALDELIXNumericEditor)this.btrNEQuantity; } }
        /// <summary>
        /// The panel field converts to CALDELIXPanel without a cast, so this read cannot throw.
        /// StyleType through this type uses the CALDELIXPanel style names.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXPanel caldelixPanel1 { get { return this.btrPanel1; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXPanel caldelixPnlAdvDep { get { return this.btrPnlAdvDep; } }
        /// <summary>
        /// The text editors are downcast to CALDELIXTextEditor, so only controls created as that
        /// type can be read here.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXTextEditor caldelixTEAssetCode1 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTextEditor)this.btrTEAssetCode1; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTextEditor caldelixTEAssetLabel { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTextEditor)this.btrTEAssetLabel; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTextEditor caldelixTEMemo { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTextEditor)this.btrTEMemo; } }
        /// <summary>
        /// The titles are downcast to CALDELIXTitle, whose StyleType, LineMode and XMultiLine take
        /// the old names.
        /// </summary>
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle1 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle1; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle11 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle11; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle2 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle2; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle3 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle3; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle34 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle34; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle36 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle36; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle37 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle37; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle38 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle38; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle39 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle39; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle4 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle4; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle42 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle42; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle43 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle43; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle44 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle44; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle45 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle45; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle46 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle46; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle5 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle5; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle6 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle6; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle7 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle7; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle8 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle8; } }
        private CommonUICtrl.CALDELIXControls.CALDELIXTitle caldelixTitle9 { get { return (CommonUICtrl.CALDELIXControls.CALDELIXTitle)this.btrTitle9; } }

        /// <summary>
        /// The same event args object is passed on, so if the btr* handler sets Cancel on it, the
        /// editor stays in edit mode just as it would if the btr* handler were wired directly.
        /// </summary>
        private void caldelixAEAcqAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            btrAEAcqAmt_BeforeExitEditMode(sender, e);
        }

        private void caldelixAEAdvDepAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            btrAEAdvDepAmt_BeforeExitEditMode(sender, e);
        }

        /// <summary>
        /// The sender passed on is the control that raised the event, so a btr* handler that reads
        /// sender gets the same control under either wiring.
        /// </summary>
        private void caldelixAEBegDepAccumAmt_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            btrAEBegDepAccumAmt_BeforeExitEditMode(sender, e);
        }

        private void caldelixAECurNormalDepAmtInput_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            btrAECurNormalDepAmtInput_BeforeExitEditMode(sender, e);
        }

        private void caldelixAECurTotalDepAmtInput_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {
            btrAECurTotalDepAmtInput_BeforeExitEditMode(sender, e);
        }

        /// <summary>
        /// ValueChanged carries plain EventArgs. Forwarding them unchanged means the btr* handler
        /// runs exactly as it would from a direct subscription.
        /// </summary>
        private void caldelixCalendarAcqDate_ValueChanged(object sender, EventArgs e)
        {
            btrCalendarAcqDate_ValueChanged(sender, e);
        }

        private void caldelixCalendarServiceInDate_ValueChanged(object sender, EventArgs e)
        {
            btrCalendarServiceInDate_ValueChanged(sender, e);
        }

        /// <summary>
        /// This only forwards; the check box's handling lives entirely in
        /// btrChkAdvDep_CheckedChanged.
        /// </summary>
        private void caldelixChkAdvDep_CheckedChanged(object sender, EventArgs e)
        {
            btrChkAdvDep_CheckedChanged(sender, e);
        }
    }
}
