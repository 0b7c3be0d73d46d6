namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    partial class StockingDeduction
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton1 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton3 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton4 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton8 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.itmAcountMethodSelector = new CommonUICtrl.Selector.ItemSelector.ItemSelector();
            this.m_bsAcountMethod = new System.Windows.Forms.BindingSource(this.components);
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPURAmountEditor12 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor11 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor10 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrYear = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrCompany = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrFurigana = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrPURAmountEditor21 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor20 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor19 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor18 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor17 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor16 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor15 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor14 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor13 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle17 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle18 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle20 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle21 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle22 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle23 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle25 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle26 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle27 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrCalcMethodTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPARTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrPURAmountEditor35 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle38 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle53 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle39 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle54 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor22 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle55 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle40 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor34 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor23 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle52 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle41 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle51 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor24 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle50 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle42 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrPURAmountEditor25 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle43 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor33 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor26 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor32 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle44 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle45 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor27 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor31 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle46 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle49 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor28 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrPURAmountEditor30 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle47 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle48 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrPURAmountEditor29 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrTextEditorAnother = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrCheckEditor3 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor1 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrPanel4 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrFixedAddressTextEditor4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedNameTextEditor4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAmountEditor4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrFixedCalendarCombo4 = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrFixedTextEditor4 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAddressTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedNameTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAmountEditor3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrFixedCalendarCombo3 = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrFixedTextEditor3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAddressTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedNameTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAmountEditor2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrFixedCalendarCombo2 = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrFixedTextEditor2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAddressTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedNameTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrFixedAmountEditor1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrFixedCalendarCombo1 = new CommonUICtrl.BTRControls.BTRCalendarCombo();
            this.btrFixedTextEditor1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrSpecialTextEditor = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrJPYearLabel = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btrAmountEditor14 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor18 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor22 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor26 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor27 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor28 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor29 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor30 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor31 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor32 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor33 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor34 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTitle19 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle24 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle28 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle29 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle30 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle31 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle32 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle33 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle34 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle35 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle36 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle37 = new CommonUICtrl.BTRControls.BTRTitle();
            this.ultraTabPageControl1.SuspendLayout();
            this.btrPanel1.ClientArea.SuspendLayout();
            this.btrPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAcountMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFurigana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCalcMethodTextEditor)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            this.btrPanel2.ClientArea.SuspendLayout();
            this.btrPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrPARTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrPURAmountEditor29)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.btrPanel3.ClientArea.SuspendLayout();
            this.btrPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditorAnother)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.btrPanel4.ClientArea.SuspendLayout();
            this.btrPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAddressTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedNameTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedAmountEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedCalendarCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrFixedTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrSpecialTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAmountEditor34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle37)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1054, 614);
            // 
            // btrPanel1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrPanel1.Appearance = appearance1;
            this.btrPanel1.AutoScroll = true;
            this.btrPanel1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            // 
            // btrPanel1.ClientArea
            // 
            this.btrPanel1.ClientArea.Controls.Add(this.btrLabel2);
            this.btrPanel1.ClientArea.Controls.Add(this.itmAcountMethodSelector);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox6);
            this.btrPanel1.ClientArea.Controls.Add(this.btrTitle5);
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox4);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.Location = new System.Drawing.Point(0, 0);
            this.btrPanel1.Name = "btrPanel1";
            this.btrPanel1.Size = new System.Drawing.Size(1054, 614);
            this.btrPanel1.StyleType = CommonUICtrl.BTRControls.BTRPanel.BTRStyleType.List;
            this.btrPanel1.TabIndex = 7;
            this.btrPanel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance2;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(7, 7);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(145, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.ActiveState;
            this.btrLabel2.TabIndex = 1;
            this.btrLabel2.Text = "課税仕入高の計算";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrLabel2.Visible = false;
            // 
            // itmAcountMethodSelector
            // 
            this.itmAcountMethodSelector.CodeColumn = "KEY";
            this.itmAcountMethodSelector.ColumnHeaderVisible = false;
            this.itmAcountMethodSelector.DataSource = this.m_bsAcountMethod;
            this.itmAcountMethodSelector.DefaultExpandedLevel = 0;
            this.itmAcountMethodSelector.DisplayColumn = "NAME";
            this.itmAcountMethodSelector.DisplayColumnsDlgCtrl = new string[] {
        "NAME"};
            this.itmAcountMethodSelector.DisplayFilterRow = false;
            this.itmAcountMethodSelector.Dlg_Height = -1;
            this.itmAcountMethodSelector.Dlg_Width = -1;
            this.itmAcountMethodSelector.DoEventPublish = true;
            this.itmAcountMethodSelector.ExpandedIconImage = null;
            this.itmAcountMethodSelector.FixedHeight = true;
            this.itmAcountMethodSelector.LabelFormat = "{0}";
            this.itmAcountMethodSelector.Location = new System.Drawing.Point(113, 38);
            this.itmAcountMethodSelector.Margin = new System.Windows.Forms.Padding(0);
            this.itmAcountMethodSelector.Name = "itmAcountMethodSelector";
            this.itmAcountMethodSelector.NomalIconImage = null;
            this.itmAcountMethodSelector.SelectedCode = "";
            this.itmAcountMethodSelector.SelectedIndex = -1;
            this.itmAcountMethodSelector.SelectedValue = null;
            this.itmAcountMethodSelector.SelectorTag = null;
            this.itmAcountMethodSelector.Size = new System.Drawing.Size(110, 21);
            this.itmAcountMethodSelector.TabIndex = 6;
            this.itmAcountMethodSelector.UseCodeFilter = false;
            this.itmAcountMethodSelector.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.PopUpMode;
            this.itmAcountMethodSelector.ValueColumn = "KEY";
            this.itmAcountMethodSelector.ValueColumnsPlus = new string[0];
            this.itmAcountMethodSelector.Visible = false;
            this.itmAcountMethodSelector.Visible_CodeBox = false;
            this.itmAcountMethodSelector.Width_CodeBox = 56;
            // 
            // m_bsAcountMethod
            // 
            this.m_bsAcountMethod.DataSource = typeof(QuabeVo.DataSet.DSConst2.KEY_NAME_PAIRDataTable);
            // 
            // btrGroupBox1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance3;
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor12);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor11);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor10);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor9);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor8);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor7);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor6);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor5);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor4);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor3);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor2);
            this.btrGroupBox1.Controls.Add(this.btrPURAmountEditor1);
            this.btrGroupBox1.Controls.Add(this.btrTitle15);
            this.btrGroupBox1.Controls.Add(this.btrTitle14);
            this.btrGroupBox1.Controls.Add(this.btrTitle13);
            this.btrGroupBox1.Controls.Add(this.btrTitle10);
            this.btrGroupBox1.Controls.Add(this.btrTitle9);
            this.btrGroupBox1.Controls.Add(this.btrTitle8);
            this.btrGroupBox1.Controls.Add(this.btrTitle11);
            this.btrGroupBox1.Controls.Add(this.btrTitle7);
            this.btrGroupBox1.Controls.Add(this.btrTitle4);
            this.btrGroupBox1.Controls.Add(this.btrYear);
            this.btrGroupBox1.Controls.Add(this.btrCompany);
            this.btrGroupBox1.Controls.Add(this.btrFurigana);
            this.btrGroupBox1.Location = new System.Drawing.Point(7, 108);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(654, 145);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.List;
            this.btrGroupBox1.TabIndex = 0;
            this.btrGroupBox1.Text = "事業所得";
            // 
            // btrPURAmountEditor12
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor12.Appearance = appearance4;
            this.btrPURAmountEditor12.AutoSize = false;
            this.btrPURAmountEditor12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton1.Visible = false;
            this.btrPURAmountEditor12.ButtonsRight.Add(dropDownEditorButton1);
            this.btrPURAmountEditor12.Enabled = false;
            this.btrPURAmountEditor12.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor12.InputLimitString = "";
            this.btrPURAmountEditor12.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor12.Location = new System.Drawing.Point(491, 114);
            this.btrPURAmountEditor12.MaxAmount = 999999999999D;
            this.btrPURAmountEditor12.MaxLength = 12;
            this.btrPURAmountEditor12.MinAmount = -999999999999D;
            this.btrPURAmountEditor12.Name = "btrPURAmountEditor12";
            this.btrPURAmountEditor12.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor12.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor12.TabIndex = 36;
            this.btrPURAmountEditor12.Text = "0";
            this.btrPURAmountEditor12.UseAppStyling = false;
            this.btrPURAmountEditor12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor12.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor12.ValueChanged += new System.EventHandler(this.btrPURAmountEditor12_ValueChanged);
            // 
            // btrPURAmountEditor11
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor11.Appearance = appearance5;
            this.btrPURAmountEditor11.AutoSize = false;
            this.btrPURAmountEditor11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrPURAmountEditor11.ButtonsRight.Add(dropDownEditorButton2);
            this.btrPURAmountEditor11.Enabled = false;
            this.btrPURAmountEditor11.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor11.InputLimitString = "";
            this.btrPURAmountEditor11.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor11.Location = new System.Drawing.Point(491, 93);
            this.btrPURAmountEditor11.MaxAmount = 999999999999D;
            this.btrPURAmountEditor11.MaxLength = 12;
            this.btrPURAmountEditor11.MinAmount = -999999999999D;
            this.btrPURAmountEditor11.Name = "btrPURAmountEditor11";
            this.btrPURAmountEditor11.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor11.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor11.TabIndex = 35;
            this.btrPURAmountEditor11.Text = "0";
            this.btrPURAmountEditor11.UseAppStyling = false;
            this.btrPURAmountEditor11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor11.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor11.ValueChanged += new System.EventHandler(this.btrPURAmountEditor11_ValueChanged);
            // 
            // btrPURAmountEditor10
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor10.Appearance = appearance6;
            this.btrPURAmountEditor10.AutoSize = false;
            this.btrPURAmountEditor10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton3.Visible = false;
            this.btrPURAmountEditor10.ButtonsRight.Add(dropDownEditorButton3);
            this.btrPURAmountEditor10.Enabled = false;
            this.btrPURAmountEditor10.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor10.InputLimitString = "";
            this.btrPURAmountEditor10.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor10.Location = new System.Drawing.Point(491, 72);
            this.btrPURAmountEditor10.MaxAmount = 999999999999D;
            this.btrPURAmountEditor10.MaxLength = 12;
            this.btrPURAmountEditor10.MinAmount = -999999999999D;
            this.btrPURAmountEditor10.Name = "btrPURAmountEditor10";
            this.btrPURAmountEditor10.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor10.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor10.TabIndex = 34;
            this.btrPURAmountEditor10.Text = "0";
            this.btrPURAmountEditor10.UseAppStyling = false;
            this.btrPURAmountEditor10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor10.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor10.ValueChanged += new System.EventHandler(this.btrPURAmountEditor10_ValueChanged);
            // 
            // btrPURAmountEditor9
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor9.Appearance = appearance7;
            this.btrPURAmountEditor9.AutoSize = false;
            this.btrPURAmountEditor9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton4.Visible = false;
            this.btrPURAmountEditor9.ButtonsRight.Add(dropDownEditorButton4);
            this.btrPURAmountEditor9.Enabled = false;
            this.btrPURAmountEditor9.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor9.InputLimitString = "";
            this.btrPURAmountEditor9.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor9.Location = new System.Drawing.Point(491, 51);
            this.btrPURAmountEditor9.MaxAmount = 999999999999D;
            this.btrPURAmountEditor9.MaxLength = 12;
            this.btrPURAmountEditor9.MinAmount = -999999999999D;
            this.btrPURAmountEditor9.Name = "btrPURAmountEditor9";
            this.btrPURAmountEditor9.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor9.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor9.TabIndex = 33;
            this.btrPURAmountEditor9.Text = "0";
            this.btrPURAmountEditor9.UseAppStyling = false;
            this.btrPURAmountEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor9.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor9.ValueChanged += new System.EventHandler(this.btrPURAmountEditor9_ValueChanged);
            // 
            // btrPURAmountEditor8
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor8.Appearance = appearance8;
            this.btrPURAmountEditor8.AutoSize = false;
            this.btrPURAmountEditor8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrPURAmountEditor8.ButtonsRight.Add(dropDownEditorButton5);
            this.btrPURAmountEditor8.Enabled = false;
            this.btrPURAmountEditor8.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor8.InputLimitString = "";
            this.btrPURAmountEditor8.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor8.Location = new System.Drawing.Point(340, 114);
            this.btrPURAmountEditor8.MaxAmount = 999999999999D;
            this.btrPURAmountEditor8.MaxLength = 12;
            this.btrPURAmountEditor8.MinAmount = -999999999999D;
            this.btrPURAmountEditor8.Name = "btrPURAmountEditor8";
            this.btrPURAmountEditor8.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor8.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor8.TabIndex = 32;
            this.btrPURAmountEditor8.Text = "0";
            this.btrPURAmountEditor8.UseAppStyling = false;
            this.btrPURAmountEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor8.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            // 
            // btrPURAmountEditor7
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor7.Appearance = appearance9;
            this.btrPURAmountEditor7.AutoSize = false;
            this.btrPURAmountEditor7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrPURAmountEditor7.ButtonsRight.Add(dropDownEditorButton6);
            this.btrPURAmountEditor7.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor7.InputLimitString = "";
            this.btrPURAmountEditor7.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor7.Location = new System.Drawing.Point(340, 93);
            this.btrPURAmountEditor7.MaxAmount = 999999999999D;
            this.btrPURAmountEditor7.MaxLength = 12;
            this.btrPURAmountEditor7.MinAmount = -999999999999D;
            this.btrPURAmountEditor7.Name = "btrPURAmountEditor7";
            this.btrPURAmountEditor7.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor7.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor7.TabIndex = 31;
            this.btrPURAmountEditor7.Text = "0";
            this.btrPURAmountEditor7.UseAppStyling = false;
            this.btrPURAmountEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor7.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor7.ValueChanged += new System.EventHandler(this.btrPURAmountEditor7_ValueChanged);
            // 
            // btrPURAmountEditor6
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor6.Appearance = appearance10;
            this.btrPURAmountEditor6.AutoSize = false;
            this.btrPURAmountEditor6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.btrPURAmountEditor6.ButtonsRight.Add(dropDownEditorButton7);
            this.btrPURAmountEditor6.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor6.InputLimitString = "";
            this.btrPURAmountEditor6.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor6.Location = new System.Drawing.Point(340, 72);
            this.btrPURAmountEditor6.MaxAmount = 999999999999D;
            this.btrPURAmountEditor6.MaxLength = 12;
            this.btrPURAmountEditor6.MinAmount = -999999999999D;
            this.btrPURAmountEditor6.Name = "btrPURAmountEditor6";
            this.btrPURAmountEditor6.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor6.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor6.TabIndex = 30;
            this.btrPURAmountEditor6.Text = "0";
            this.btrPURAmountEditor6.UseAppStyling = false;
            this.btrPURAmountEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor6.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor6.ValueChanged += new System.EventHandler(this.btrPURAmountEditor6_ValueChanged);
            // 
            // btrPURAmountEditor5
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.btrPURAmountEditor5.Appearance = appearance11;
            this.btrPURAmountEditor5.AutoSize = false;
            this.btrPURAmountEditor5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton8.Visible = false;
            this.btrPURAmountEditor5.ButtonsRight.Add(dropDownEditorButton8);
            this.btrPURAmountEditor5.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrPURAmountEditor5.InputLimitString = "";
            this.btrPURAmountEditor5.IsAlwaysButtonVisible = false;
            this.btrPURAmountEditor5.Location = new System.Drawing.Point(340, 51);
            this.btrPURAmountEditor5.MaxAmount = 999999999999D;
            this.btrPURAmountEditor5.MaxLength = 12;
            this.btrPURAmountEditor5.MinAmount = -999999999999D;
            this.btrPURAmountEditor5.Name = "btrPURAmountEditor5";
            this.btrPURAmountEditor5.Size = new System.Drawing.Size(151, 21);
            this.btrPURAmountEditor5.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ActiveState;
            this.btrPURAmountEditor5.TabIndex = 29;
            this.btrPURAmountEditor5.Text = "0";
            this.btrPURAmountEditor5.UseAppStyling = false;
            this.btrPURAmountEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPURAmountEditor5.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.SingleLine;
            this.btrPURAmountEditor5.ValueChanged += new System.EventHandler(this.btrPURAmountEditor5_ValueChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }

        #endregion
    }
}
