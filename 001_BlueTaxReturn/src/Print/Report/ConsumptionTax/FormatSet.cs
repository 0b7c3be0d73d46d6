/*
 * Builds the consumption tax "書式の設定" dialog: a fixed-size form with a three-tab control for the
 * detail print check boxes, a paper/margin page and a paper/print-position page. The constructor
 * stores two flags before InitializeComponent builds the controls. OnLoad then reads those flags
 * to decide which tabs the user sees. Both buttons just close the form.
 */
namespace BlueTaxReturn.Print.Report.ConsumptionTax {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win;

    /// <summary>
    /// FormatSet の概要の説明です。
    /// </summary>
    public class FormatSet : System.Windows.Forms.Form
    {
        /// <summary>
        /// m_isocr chooses whether tab 1 or tab 2 is shown, and m_report hides both of them. Tab
        /// indexes follow the AddRange order in InitializeComponent: 0 is detail, 1 is
        /// paper/margin, 2 is paper/print position.
        /// </summary>
        bool m_isocr, m_report;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrApplyBalanceCheckEditor;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor9;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor8;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor7;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor6;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor5;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor4;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor3;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor2;
        private CommonUICtrl.BTRControls.BTRCheckEditor btrCheckEditor1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel4;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox4;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel5;
        /// <summary>
        /// The margin editors take integers from 0 to 999999999 and are created disabled. The top
        /// margin starts at 20 and the left margin has no initial value.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRNumericEditor btrUpperBrankNumericEditor;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel6;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrleftBrankNumericEditor;
        private CommonUICtrl.BTRControls.BTRButton btrPrintButton;
        private CommonUICtrl.BTRControls.BTRButton btrCancelButton;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel7;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel8;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel9;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel10;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel11;
        /// <summary>
        /// The horizontal and vertical coordinate editors on tab 2 use the same mask, range and
        /// disabled state as the margin editors. Only the horizontal one starts at 20.
        /// </summary>
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumericEditor1;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox6;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel12;
        private CommonUICtrl.BTRControls.BTRNumericEditor btrNumericEditor2;
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// FormatSet クラスのインスタンスを初期化します。
        /// </summary>
        public FormatSet(bool ocr, bool report)
        {
            // Both flags must be set before the form is shown, because only OnLoad reads them.
            m_isocr = ocr;
            m_report = report;
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

        }

        /// <summary>
        /// フォームが初回表示される直前に発生します。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The OCR flag is applied first and the report flag second, so the report flag wins.
            // Example: ocr=true, report=false shows tabs 0 and 2. ocr=false, report=true hides
            // tabs 1 and 2 and leaves only tab 0.
            if (m_isocr)
            {
                this.ultraTabControl1.Tabs[1].Visible = false; //用紙/余白
                this.ultraTabControl1.Tabs[2].Visible = true;  //用紙/印刷位置

            }
            else
            {
                this.ultraTabControl1.Tabs[1].Visible = true; //用紙/余白
                this.ultraTabControl1.Tabs[2].Visible = false; //用紙/印刷位置

            }

            //付表四は詳細以外の設定を行わない。
            if (m_report)
            {
                this.ultraTabControl1.Tabs[1].Visible = false; //用紙/余白
                this.ultraTabControl1.Tabs[2].Visible = false; //用紙/印刷位置
            }
            else
            {
                // Tab 0 is set visible explicitly only in this branch. With m_report true it keeps
                // the visibility it was given at construction.
                this.ultraTabControl1.Tabs[0].Visible = true; //詳細
            }
        }

        private void btrCancelButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// OK closes the form the same way Cancel does.
        /// </summary>
        private void btrPrintButton_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, not during
            // finalization. base.Dispose runs in every case.
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrCheckEditor9 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor8 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor7 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor6 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor5 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor4 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor3 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor2 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrCheckEditor1 = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrApplyBalanceCheckEditor = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrUpperBrankNumericEditor = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrleftBrankNumericEditor = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNumericEditor1 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrGroupBox6 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabel12 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrNumericEditor2 = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.btrLabel7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel10 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.btrPrintButton = new CommonUICtrl.BTRControls.BTRButton();
            this.btrCancelButton = new CommonUICtrl.BTRControls.BTRButton();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrApplyBalanceCheckEditor)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).BeginInit();
            this.btrGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).BeginInit();
            this.btrGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrUpperBrankNumericEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).BeginInit();
            this.btrGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrleftBrankNumericEditor)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).BeginInit();
            this.btrGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).BeginInit();
            this.btrGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).BeginInit();
            this.btrGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor9);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor8);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor7);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor6);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor5);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor4);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor3);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor2);
            this.ultraTabPageControl1.Controls.Add(this.btrCheckEditor1);
            this.ultraTabPageControl1.Controls.Add(this.btrApplyBalanceCheckEditor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(471, 331);
            // 
            // btrCheckEditor9
            // 
            appearance1.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance1.TextVAlignAsString = "Middle";
            this.btrCheckEditor9.Appearance = appearance1;
            this.btrCheckEditor9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor9.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor9.Location = new System.Drawing.Point(13, 256);
            this.btrCheckEditor9.Name = "btrCheckEditor9";
            this.btrCheckEditor9.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor9.TabIndex = 25;
            this.btrCheckEditor9.Text = "中間納付税額等を印刷する";
            this.btrCheckEditor9.UseAppStyling = false;
            this.btrCheckEditor9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor8
            // 
            appearance2.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance2.TextVAlignAsString = "Middle";
            this.btrCheckEditor8.Appearance = appearance2;
            this.btrCheckEditor8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor8.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor8.Location = new System.Drawing.Point(13, 229);
            this.btrCheckEditor8.Name = "btrCheckEditor8";
            this.btrCheckEditor8.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor8.TabIndex = 24;
            this.btrCheckEditor8.Text = "申告区分を印刷する";
            this.btrCheckEditor8.UseAppStyling = false;
            this.btrCheckEditor8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor7
            // 
            appearance3.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance3.TextVAlignAsString = "Middle";
            this.btrCheckEditor7.Appearance = appearance3;
            this.btrCheckEditor7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor7.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor7.Location = new System.Drawing.Point(13, 202);
            this.btrCheckEditor7.Name = "btrCheckEditor7";
            this.btrCheckEditor7.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor7.TabIndex = 23;
            this.btrCheckEditor7.Text = "課税期間（自～至）を印刷する";
            this.btrCheckEditor7.UseAppStyling = false;
            this.btrCheckEditor7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor6
            // 
            appearance4.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance4.TextVAlignAsString = "Middle";
            this.btrCheckEditor6.Appearance = appearance4;
            this.btrCheckEditor6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor6.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor6.Location = new System.Drawing.Point(13, 175);
            this.btrCheckEditor6.Name = "btrCheckEditor6";
            this.btrCheckEditor6.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor6.TabIndex = 22;
            this.btrCheckEditor6.Text = "税理士署名を印刷する";
            this.btrCheckEditor6.UseAppStyling = false;
            this.btrCheckEditor6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor5
            // 
            appearance5.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance5.TextVAlignAsString = "Middle";
            this.btrCheckEditor5.Appearance = appearance5;
            this.btrCheckEditor5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor5.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor5.Location = new System.Drawing.Point(13, 148);
            this.btrCheckEditor5.Name = "btrCheckEditor5";
            this.btrCheckEditor5.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor5.TabIndex = 21;
            this.btrCheckEditor5.Text = "経理担当者氏名を印刷する";
            this.btrCheckEditor5.UseAppStyling = false;
            this.btrCheckEditor5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor4
            // 
            appearance6.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance6.TextVAlignAsString = "Middle";
            this.btrCheckEditor4.Appearance = appearance6;
            this.btrCheckEditor4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor4.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor4.Location = new System.Drawing.Point(13, 121);
            this.btrCheckEditor4.Name = "btrCheckEditor4";
            this.btrCheckEditor4.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor4.TabIndex = 20;
            this.btrCheckEditor4.Text = "代表者氏名又は氏名を印刷する";
            this.btrCheckEditor4.UseAppStyling = false;
            this.btrCheckEditor4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor3
            // 
            appearance7.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance7.TextVAlignAsString = "Middle";
            this.btrCheckEditor3.Appearance = appearance7;
            this.btrCheckEditor3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor3.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor3.Location = new System.Drawing.Point(13, 94);
            this.btrCheckEditor3.Name = "btrCheckEditor3";
            this.btrCheckEditor3.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor3.TabIndex = 19;
            this.btrCheckEditor3.Text = "名称又は屋号を印刷する";
            this.btrCheckEditor3.UseAppStyling = false;
            this.btrCheckEditor3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor2
            // 
            appearance8.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance8.TextVAlignAsString = "Middle";
            this.btrCheckEditor2.Appearance = appearance8;
            this.btrCheckEditor2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor2.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor2.Location = new System.Drawing.Point(13, 67);
            this.btrCheckEditor2.Name = "btrCheckEditor2";
            this.btrCheckEditor2.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor2.TabIndex = 18;
            this.btrCheckEditor2.Text = "納税地・納税地電話番号を印刷する";
            this.btrCheckEditor2.UseAppStyling = false;
            this.btrCheckEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrCheckEditor1
            // 
            appearance9.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance9.TextVAlignAsString = "Middle";
            this.btrCheckEditor1.Appearance = appearance9;
            this.btrCheckEditor1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrCheckEditor1.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrCheckEditor1.Location = new System.Drawing.Point(13, 40);
            this.btrCheckEditor1.Name = "btrCheckEditor1";
            this.btrCheckEditor1.Size = new System.Drawing.Size(345, 21);
            this.btrCheckEditor1.TabIndex = 17;
            this.btrCheckEditor1.Tag = "";
            this.btrCheckEditor1.Text = "税務署名を印刷する";
            this.btrCheckEditor1.UseAppStyling = false;
            this.btrCheckEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrApplyBalanceCheckEditor
            // 
            appearance10.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance10.TextVAlignAsString = "Middle";
            this.btrApplyBalanceCheckEditor.Appearance = appearance10;
            this.btrApplyBalanceCheckEditor.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btrApplyBalanceCheckEditor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btrApplyBalanceCheckEditor.Location = new System.Drawing.Point(13, 13);
            this.btrApplyBalanceCheckEditor.Name = "btrApplyBalanceCheckEditor";
            this.btrApplyBalanceCheckEditor.Size = new System.Drawing.Size(345, 21);
            this.btrApplyBalanceCheckEditor.TabIndex = 16;
            this.btrApplyBalanceCheckEditor.Tag = "提出年月日を印刷する";
            this.btrApplyBalanceCheckEditor.Text = "提出年月日を印刷する";
            this.btrApplyBalanceCheckEditor.UseAppStyling = false;
            this.btrApplyBalanceCheckEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrLabel4);
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel3);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel2);
            this.ultraTabPageControl2.Controls.Add(this.btrLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(471, 331);
            // 
            // btrLabel4
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextVAlignAsString = "Middle";
            this.btrLabel4.Appearance = appearance11;
            this.btrLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel4.Location = new System.Drawing.Point(118, 49);
            this.btrLabel4.Name = "btrLabel4";
            this.btrLabel4.Size = new System.Drawing.Size(108, 21);
            this.btrLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel4.TabIndex = 9;
            this.btrLabel4.Text = "A4・縦方向";
            this.btrLabel4.UseAppStyling = false;
            this.btrLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrGroupBox4
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox4.Appearance = appearance12;
            this.btrGroupBox4.Controls.Add(this.btrGroupBox2);
            this.btrGroupBox4.Controls.Add(this.btrGroupBox3);
            this.btrGroupBox4.Location = new System.Drawing.Point(19, 91);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(344, 110);
            this.btrGroupBox4.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox4.TabIndex = 8;
            this.btrGroupBox4.Text = "余白設定";
            // 
            // btrGroupBox2
            // 
            appearance13.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox2.Appearance = appearance13;
            this.btrGroupBox2.Controls.Add(this.btrLabel5);
            this.btrGroupBox2.Controls.Add(this.btrUpperBrankNumericEditor);
            this.btrGroupBox2.Location = new System.Drawing.Point(6, 34);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(150, 55);
            this.btrGroupBox2.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox2.TabIndex = 0;
            this.btrGroupBox2.Text = "用紙の上端からの余白";
            // 
            // btrLabel5
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.btrLabel5.Appearance = appearance14;
            this.btrLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel5.Location = new System.Drawing.Point(113, 22);
            this.btrLabel5.Name = "btrLabel5";
            this.btrLabel5.Size = new System.Drawing.Size(31, 21);
            this.btrLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel5.TabIndex = 1;
            this.btrLabel5.Text = "mm";
            this.btrLabel5.UseAppStyling = false;
            this.btrLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrUpperBrankNumericEditor
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.btrUpperBrankNumericEditor.Appearance = appearance15;
            this.btrUpperBrankNumericEditor.AutoSize = false;
            this.btrUpperBrankNumericEditor.BackColor = System.Drawing.Color.White;
            this.btrUpperBrankNumericEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.btrUpperBrankNumericEditor.Enabled = false;
            this.btrUpperBrankNumericEditor.Location = new System.Drawing.Point(6, 22);
            this.btrUpperBrankNumericEditor.MaskInput = "nnn,nnn,nnn";
            this.btrUpperBrankNumericEditor.MaxValue = 999999999;
            this.btrUpperBrankNumericEditor.MinValue = 0;
            this.btrUpperBrankNumericEditor.Name = "btrUpperBrankNumericEditor";
            this.btrUpperBrankNumericEditor.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NumericInteger;
            this.btrUpperBrankNumericEditor.PromptChar = ' ';
            this.btrUpperBrankNumericEditor.Size = new System.Drawing.Size(100, 21);
            this.btrUpperBrankNumericEditor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.btrUpperBrankNumericEditor.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.TextBox;
            this.btrUpperBrankNumericEditor.TabIndex = 1;
            this.btrUpperBrankNumericEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrUpperBrankNumericEditor.Value = 20D;
            // 
            // btrGroupBox3
            // 
            appearance16.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox3.Appearance = appearance16;
            this.btrGroupBox3.Controls.Add(this.btrLabel6);
            this.btrGroupBox3.Controls.Add(this.btrleftBrankNumericEditor);
            this.btrGroupBox3.Location = new System.Drawing.Point(162, 34);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(154, 55);
            this.btrGroupBox3.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox3.TabIndex = 1;
            this.btrGroupBox3.Text = "用紙の左端からの余白";
            // 
            // btrLabel6
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.btrLabel6.Appearance = appearance17;
            this.btrLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel6.Location = new System.Drawing.Point(112, 19);
            this.btrLabel6.Name = "btrLabel6";
            this.btrLabel6.Size = new System.Drawing.Size(36, 21);
            this.btrLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel6.TabIndex = 2;
            this.btrLabel6.Text = "mm";
            this.btrLabel6.UseAppStyling = false;
            this.btrLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrleftBrankNumericEditor
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.btrleftBrankNumericEditor.Appearance = appearance18;
            this.btrleftBrankNumericEditor.AutoSize = false;
            this.btrleftBrankNumericEditor.BackColor = System.Drawing.Color.White;
            this.btrleftBrankNumericEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.btrleftBrankNumericEditor.Enabled = false;
            this.btrleftBrankNumericEditor.Location = new System.Drawing.Point(6, 22);
            this.btrleftBrankNumericEditor.MaskInput = "nnn,nnn,nnn";
            this.btrleftBrankNumericEditor.MaxValue = 999999999;
            this.btrleftBrankNumericEditor.MinValue = 0;
            this.btrleftBrankNumericEditor.Name = "btrleftBrankNumericEditor";
            this.btrleftBrankNumericEditor.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NumericInteger;
            this.btrleftBrankNumericEditor.PromptChar = ' ';
            this.btrleftBrankNumericEditor.Size = new System.Drawing.Size(100, 21);
            this.btrleftBrankNumericEditor.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.btrleftBrankNumericEditor.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.TextBox;
            this.btrleftBrankNumericEditor.TabIndex = 1;
            this.btrleftBrankNumericEditor.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel3
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextVAlignAsString = "Middle";
            this.btrLabel3.Appearance = appearance19;
            this.btrLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel3.Location = new System.Drawing.Point(19, 49);
            this.btrLabel3.Name = "btrLabel3";
            this.btrLabel3.Size = new System.Drawing.Size(78, 21);
            this.btrLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel3.TabIndex = 2;
            this.btrLabel3.Text = "印刷する用紙";
            this.btrLabel3.UseAppStyling = false;
            this.btrLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel2
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance20;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(118, 22);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(108, 21);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel2.TabIndex = 1;
            this.btrLabel2.Text = "官庁指定方式";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance21;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(19, 22);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(78, 21);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel1.TabIndex = 0;
            this.btrLabel1.Text = "書式の種類";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrGroupBox1);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel7);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel8);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel9);
            this.ultraTabPageControl3.Controls.Add(this.btrLabel10);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(471, 331);
            // 
            // btrGroupBox1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox1.Appearance = appearance22;
            this.btrGroupBox1.Controls.Add(this.btrGroupBox5);
            this.btrGroupBox1.Controls.Add(this.btrGroupBox6);
            this.btrGroupBox1.Location = new System.Drawing.Point(19, 85);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(344, 110);
            this.btrGroupBox1.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox1.TabIndex = 14;
            this.btrGroupBox1.Text = "印刷基準座標の設定";
            // 
            // btrGroupBox5
            // 
            appearance23.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox5.Appearance = appearance23;
            this.btrGroupBox5.Controls.Add(this.btrLabel11);
            this.btrGroupBox5.Controls.Add(this.btrNumericEditor1);
            this.btrGroupBox5.Location = new System.Drawing.Point(6, 34);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(150, 55);
            this.btrGroupBox5.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox5.TabIndex = 0;
            this.btrGroupBox5.Text = "横座標";
            // 
            // btrLabel11
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.btrLabel11.Appearance = appearance24;
            this.btrLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel11.Location = new System.Drawing.Point(113, 22);
            this.btrLabel11.Name = "btrLabel11";
            this.btrLabel11.Size = new System.Drawing.Size(31, 21);
            this.btrLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel11.TabIndex = 1;
            this.btrLabel11.Text = "mm";
            this.btrLabel11.UseAppStyling = false;
            this.btrLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericEditor1
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericEditor1.Appearance = appearance25;
            this.btrNumericEditor1.AutoSize = false;
            this.btrNumericEditor1.BackColor = System.Drawing.Color.White;
            this.btrNumericEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.btrNumericEditor1.Enabled = false;
            this.btrNumericEditor1.Location = new System.Drawing.Point(6, 22);
            this.btrNumericEditor1.MaskInput = "nnn,nnn,nnn";
            this.btrNumericEditor1.MaxValue = 999999999;
            this.btrNumericEditor1.MinValue = 0;
            this.btrNumericEditor1.Name = "btrNumericEditor1";
            this.btrNumericEditor1.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NumericInteger;
            this.btrNumericEditor1.PromptChar = ' ';
            this.btrNumericEditor1.Size = new System.Drawing.Size(100, 21);
            this.btrNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.btrNumericEditor1.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.TextBox;
            this.btrNumericEditor1.TabIndex = 1;
            this.btrNumericEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrNumericEditor1.Value = 20D;
            // 
            // btrGroupBox6
            // 
            appearance26.BorderColor = System.Drawing.Color.Gray;
            this.btrGroupBox6.Appearance = appearance26;
            this.btrGroupBox6.Controls.Add(this.btrLabel12);
            this.btrGroupBox6.Controls.Add(this.btrNumericEditor2);
            this.btrGroupBox6.Location = new System.Drawing.Point(162, 34);
            this.btrGroupBox6.Name = "btrGroupBox6";
            this.btrGroupBox6.Size = new System.Drawing.Size(154, 55);
            this.btrGroupBox6.StyleType = CommonUICtrl.BTRControls.BTRGroupBox.BTRStyleType.TextBox;
            this.btrGroupBox6.TabIndex = 1;
            this.btrGroupBox6.Text = "縦座標";
            // 
            // btrLabel12
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.btrLabel12.Appearance = appearance27;
            this.btrLabel12.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel12.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel12.Location = new System.Drawing.Point(112, 23);
            this.btrLabel12.Name = "btrLabel12";
            this.btrLabel12.Size = new System.Drawing.Size(36, 21);
            this.btrLabel12.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel12.TabIndex = 2;
            this.btrLabel12.Text = "mm";
            this.btrLabel12.UseAppStyling = false;
            this.btrLabel12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrNumericEditor2
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.btrNumericEditor2.Appearance = appearance28;
            this.btrNumericEditor2.AutoSize = false;
            this.btrNumericEditor2.BackColor = System.Drawing.Color.White;
            this.btrNumericEditor2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.btrNumericEditor2.Enabled = false;
            this.btrNumericEditor2.Location = new System.Drawing.Point(6, 22);
            this.btrNumericEditor2.MaskInput = "nnn,nnn,nnn";
            this.btrNumericEditor2.MaxValue = 999999999;
            this.btrNumericEditor2.MinValue = 0;
            this.btrNumericEditor2.Name = "btrNumericEditor2";
            this.btrNumericEditor2.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.NumericInteger;
            this.btrNumericEditor2.PromptChar = ' ';
            this.btrNumericEditor2.Size = new System.Drawing.Size(100, 21);
            this.btrNumericEditor2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.btrNumericEditor2.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.TextBox;
            this.btrNumericEditor2.TabIndex = 1;
            this.btrNumericEditor2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel7
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.TextVAlignAsString = "Middle";
            this.btrLabel7.Appearance = appearance29;
            this.btrLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel7.Location = new System.Drawing.Point(118, 49);
            this.btrLabel7.Name = "btrLabel7";
            this.btrLabel7.Size = new System.Drawing.Size(108, 21);
            this.btrLabel7.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel7.TabIndex = 13;
            this.btrLabel7.Text = "A4・縦方向";
            this.btrLabel7.UseAppStyling = false;
            this.btrLabel7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel8
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextVAlignAsString = "Middle";
            this.btrLabel8.Appearance = appearance30;
            this.btrLabel8.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel8.Location = new System.Drawing.Point(19, 49);
            this.btrLabel8.Name = "btrLabel8";
            this.btrLabel8.Size = new System.Drawing.Size(78, 21);
            this.btrLabel8.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel8.TabIndex = 12;
            this.btrLabel8.Text = "印刷する用紙";
            this.btrLabel8.UseAppStyling = false;
            this.btrLabel8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel9
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.TextVAlignAsString = "Middle";
            this.btrLabel9.Appearance = appearance31;
            this.btrLabel9.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel9.Location = new System.Drawing.Point(118, 22);
            this.btrLabel9.Name = "btrLabel9";
            this.btrLabel9.Size = new System.Drawing.Size(108, 21);
            this.btrLabel9.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel9.TabIndex = 11;
            this.btrLabel9.Text = "OCR・専用用紙用";
            this.btrLabel9.UseAppStyling = false;
            this.btrLabel9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel10
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.TextVAlignAsString = "Middle";
            this.btrLabel10.Appearance = appearance32;
            this.btrLabel10.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel10.Location = new System.Drawing.Point(19, 22);
            this.btrLabel10.Name = "btrLabel10";
            this.btrLabel10.Size = new System.Drawing.Size(78, 21);
            this.btrLabel10.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.TextBox;
            this.btrLabel10.TabIndex = 10;
            this.btrLabel10.Text = "書式の種類";
            this.btrLabel10.UseAppStyling = false;
            this.btrLabel10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(29, 13);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(475, 357);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "詳細";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "用紙/余白";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "用紙/印刷位置";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(471, 331);
            // 
            // btrPrintButton
            // 
            this.btrPrintButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargePaleBlue;
            this.btrPrintButton.Location = new System.Drawing.Point(174, 396);
            this.btrPrintButton.Name = "btrPrintButton";
            this.btrPrintButton.Size = new System.Drawing.Size(100, 24);
            this.btrPrintButton.TabIndex = 16;
            this.btrPrintButton.Text = "OK";
            this.btrPrintButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrPrintButton.Click += new System.EventHandler(this.btrPrintButton_Click);
            // 
            // btrCancelButton
            // 
            this.btrCancelButton.ButtonType = CommonUICtrl.BTRControls.BTRButton.BTRButtonType.LargePaleBlue;
            this.btrCancelButton.Location = new System.Drawing.Point(312, 396);
            this.btrCancelButton.Name = "btrCancelButton";
            this.btrCancelButton.Size = new System.Drawing.Size(100, 24);
            this.btrCancelButton.TabIndex = 17;
            this.btrCancelButton.Text = "キャンセル";
            this.btrCancelButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrCancelButton.Click += new System.EventHandler(this.btrCancelButton_Click);
            // 
            // FormatSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 448);
            this.Controls.Add(this.btrPrintButton);
            this.Controls.Add(this.btrCancelButton);
            this.Controls.Add(this.ultraTabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormatSet";
            this.Text = "書式の設定";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrApplyBalanceCheckEditor)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox4)).EndInit();
            this.btrGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox2)).EndInit();
            this.btrGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrUpperBrankNumericEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox3)).EndInit();
            this.btrGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrleftBrankNumericEditor)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox1)).EndInit();
            this.btrGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox5)).EndInit();
            this.btrGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGroupBox6)).EndInit();
            this.btrGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrNumericEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
