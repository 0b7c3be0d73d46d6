namespace ClosingReport.Settings.Blue.BlueClosingItemSettingPages
{
    partial class BlueClosingItemSettingPage2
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
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uGridSalary = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrLabelSalaryPL = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencySalaryPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabelSalaryNote = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uGridSenju = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrLabelSenjuPL = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencySenjuPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.uGridMonthly = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrGroupBox4 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabelKashi1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelKashi2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelKashi3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelKashi4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelKashi5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelKashiPL = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyKashi1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyKashi2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyKashi3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyKashi4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyKashi5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyKashiPL = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrGroupBox5 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrLabelDeduction6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelDeduction7 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelDeduction8 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabelDeduction9 = new CommonUICtrl.BTRControls.BTRLabel();
            this.uCurrencyDeduction6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyDeduction7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyDeduction8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uCurrencyDeduction9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSenju)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridMonthly)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.btrGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.btrGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(997, 522);
            // 
            // btrGroupBox1
            // 
            this.btrGroupBox1.Controls.Add(this.uGridSalary);
            this.btrGroupBox1.Controls.Add(this.btrLabelSalaryPL);
            this.btrGroupBox1.Controls.Add(this.uCurrencySalaryPL);
            this.btrGroupBox1.Controls.Add(this.btrLabelSalaryNote);
            this.btrGroupBox1.Location = new System.Drawing.Point(10, 3);
            this.btrGroupBox1.Name = "btrGroupBox1";
            this.btrGroupBox1.Size = new System.Drawing.Size(975, 206);
            this.btrGroupBox1.Text = "給料賃金の内訳";
            // 
            // uGridSalary
            // 
            this.uGridSalary.Location = new System.Drawing.Point(10, 18);
            this.uGridSalary.Name = "uGridSalary";
            this.uGridSalary.Size = new System.Drawing.Size(800, 180);
            this.uGridSalary.TabIndex = 0;
            // 
            // btrLabelSalaryNote
            // 
            this.btrLabelSalaryNote.Location = new System.Drawing.Point(820, 100);
            this.btrLabelSalaryNote.Name = "btrLabelSalaryNote";
            this.btrLabelSalaryNote.Size = new System.Drawing.Size(145, 70);
            this.btrLabelSalaryNote.Text = "６行目は「その他」の欄です（年齢の欄に人数を入力します）。";
            // 
            // btrLabelSalaryPL
            // 
            this.btrLabelSalaryPL.Location = new System.Drawing.Point(820, 18);
            this.btrLabelSalaryPL.Name = "btrLabelSalaryPL";
            this.btrLabelSalaryPL.Size = new System.Drawing.Size(145, 34);
            this.btrLabelSalaryPL.Text = "損益計算書の給料賃金（⑳）";
            // 
            // uCurrencySalaryPL
            // 
            this.uCurrencySalaryPL.Location = new System.Drawing.Point(820, 54);
            this.uCurrencySalaryPL.Name = "uCurrencySalaryPL";
            this.uCurrencySalaryPL.ReadOnly = true;
            this.uCurrencySalaryPL.Size = new System.Drawing.Size(145, 22);
            this.uCurrencySalaryPL.TabStop = false;
            // 
            // btrGroupBox2
            // 
            this.btrGroupBox2.Controls.Add(this.uGridSenju);
            this.btrGroupBox2.Controls.Add(this.btrLabelSenjuPL);
            this.btrGroupBox2.Controls.Add(this.uCurrencySenjuPL);
            this.btrGroupBox2.Location = new System.Drawing.Point(10, 212);
            this.btrGroupBox2.Name = "btrGroupBox2";
            this.btrGroupBox2.Size = new System.Drawing.Size(975, 186);
            this.btrGroupBox2.Text = "専従者給与の内訳";
            // 
            // uGridSenju
            // 
            this.uGridSenju.Location = new System.Drawing.Point(10, 18);
            this.uGridSenju.Name = "uGridSenju";
            this.uGridSenju.Size = new System.Drawing.Size(800, 158);
            this.uGridSenju.TabIndex = 1;
            // 
            // btrLabelSenjuPL
            // 
            this.btrLabelSenjuPL.Location = new System.Drawing.Point(820, 18);
            this.btrLabelSenjuPL.Name = "btrLabelSenjuPL";
            this.btrLabelSenjuPL.Size = new System.Drawing.Size(145, 34);
            this.btrLabelSenjuPL.Text = "損益計算書の専従者給与（㊳）";
            // 
            // uCurrencySenjuPL
            // 
            this.uCurrencySenjuPL.Location = new System.Drawing.Point(820, 54);
            this.uCurrencySenjuPL.Name = "uCurrencySenjuPL";
            this.uCurrencySenjuPL.ReadOnly = true;
            this.uCurrencySenjuPL.Size = new System.Drawing.Size(145, 22);
            this.uCurrencySenjuPL.TabStop = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btrGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(997, 522);
            // 
            // btrGroupBox3
            // 
            this.btrGroupBox3.Controls.Add(this.uGridMonthly);
            this.btrGroupBox3.Location = new System.Drawing.Point(10, 5);
            this.btrGroupBox3.Name = "btrGroupBox3";
            this.btrGroupBox3.Size = new System.Drawing.Size(520, 395);
            this.btrGroupBox3.Text = "月別売上（収入）金額及び仕入金額";
            // 
            // uGridMonthly
            // 
            this.uGridMonthly.Location = new System.Drawing.Point(10, 20);
            this.uGridMonthly.Name = "uGridMonthly";
            this.uGridMonthly.Size = new System.Drawing.Size(500, 365);
            this.uGridMonthly.TabStop = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btrGroupBox4);
            this.ultraTabPageControl3.Controls.Add(this.btrGroupBox5);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(997, 522);
            // 
            // btrGroupBox4
            // 
            this.btrGroupBox4.Controls.Add(this.btrLabelKashi1);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashi1);
            this.btrGroupBox4.Controls.Add(this.btrLabelKashi2);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashi2);
            this.btrGroupBox4.Controls.Add(this.btrLabelKashi3);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashi3);
            this.btrGroupBox4.Controls.Add(this.btrLabelKashi4);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashi4);
            this.btrGroupBox4.Controls.Add(this.btrLabelKashi5);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashi5);
            this.btrGroupBox4.Controls.Add(this.btrLabelKashiPL);
            this.btrGroupBox4.Controls.Add(this.uCurrencyKashiPL);
            this.btrGroupBox4.Location = new System.Drawing.Point(10, 5);
            this.btrGroupBox4.Name = "btrGroupBox4";
            this.btrGroupBox4.Size = new System.Drawing.Size(620, 185);
            this.btrGroupBox4.Text = "貸倒引当金繰入額の計算";
            // 
            // btrLabelKashi1
            // 
            this.btrLabelKashi1.Location = new System.Drawing.Point(10, 20);
            this.btrLabelKashi1.Name = "btrLabelKashi1";
            this.btrLabelKashi1.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashi1.Text = "①個別評価による本年分繰入額";
            // 
            // uCurrencyKashi1
            // 
            this.uCurrencyKashi1.Location = new System.Drawing.Point(470, 20);
            this.uCurrencyKashi1.Name = "uCurrencyKashi1";
            this.uCurrencyKashi1.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashi1.TabIndex = 0;
            // 
            // btrLabelKashi2
            // 
            this.btrLabelKashi2.Location = new System.Drawing.Point(10, 46);
            this.btrLabelKashi2.Name = "btrLabelKashi2";
            this.btrLabelKashi2.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashi2.Text = "②年末における一括評価による貸金の合計額";
            // 
            // uCurrencyKashi2
            // 
            this.uCurrencyKashi2.Location = new System.Drawing.Point(470, 46);
            this.uCurrencyKashi2.Name = "uCurrencyKashi2";
            this.uCurrencyKashi2.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashi2.TabIndex = 1;
            // 
            // btrLabelKashi3
            // 
            this.btrLabelKashi3.Location = new System.Drawing.Point(10, 72);
            this.btrLabelKashi3.Name = "btrLabelKashi3";
            this.btrLabelKashi3.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashi3.Text = "③本年分繰入限度額";
            // 
            // uCurrencyKashi3
            // 
            this.uCurrencyKashi3.Location = new System.Drawing.Point(470, 72);
            this.uCurrencyKashi3.Name = "uCurrencyKashi3";
            this.uCurrencyKashi3.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashi3.TabIndex = 2;
            // 
            // btrLabelKashi4
            // 
            this.btrLabelKashi4.Location = new System.Drawing.Point(10, 98);
            this.btrLabelKashi4.Name = "btrLabelKashi4";
            this.btrLabelKashi4.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashi4.Text = "④本年分繰入額";
            // 
            // uCurrencyKashi4
            // 
            this.uCurrencyKashi4.Location = new System.Drawing.Point(470, 98);
            this.uCurrencyKashi4.Name = "uCurrencyKashi4";
            this.uCurrencyKashi4.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashi4.TabIndex = 3;
            // 
            // btrLabelKashi5
            // 
            this.btrLabelKashi5.Location = new System.Drawing.Point(10, 124);
            this.btrLabelKashi5.Name = "btrLabelKashi5";
            this.btrLabelKashi5.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashi5.Text = "⑤本年分の貸倒引当金繰入額（①＋④）";
            // 
            // uCurrencyKashi5
            // 
            this.uCurrencyKashi5.Location = new System.Drawing.Point(470, 124);
            this.uCurrencyKashi5.Name = "uCurrencyKashi5";
            this.uCurrencyKashi5.ReadOnly = true;
            this.uCurrencyKashi5.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashi5.TabStop = false;
            // 
            // btrLabelKashiPL
            // 
            this.btrLabelKashiPL.Location = new System.Drawing.Point(10, 150);
            this.btrLabelKashiPL.Name = "btrLabelKashiPL";
            this.btrLabelKashiPL.Size = new System.Drawing.Size(450, 22);
            this.btrLabelKashiPL.Text = "損益計算書の貸倒引当金（繰入額等　㊴）";
            // 
            // uCurrencyKashiPL
            // 
            this.uCurrencyKashiPL.Location = new System.Drawing.Point(470, 150);
            this.uCurrencyKashiPL.Name = "uCurrencyKashiPL";
            this.uCurrencyKashiPL.ReadOnly = true;
            this.uCurrencyKashiPL.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyKashiPL.TabStop = false;
            // 
            // btrGroupBox5
            // 
            this.btrGroupBox5.Controls.Add(this.btrLabelDeduction6);
            this.btrGroupBox5.Controls.Add(this.uCurrencyDeduction6);
            this.btrGroupBox5.Controls.Add(this.btrLabelDeduction7);
            this.btrGroupBox5.Controls.Add(this.uCurrencyDeduction7);
            this.btrGroupBox5.Controls.Add(this.btrLabelDeduction8);
            this.btrGroupBox5.Controls.Add(this.uCurrencyDeduction8);
            this.btrGroupBox5.Controls.Add(this.btrLabelDeduction9);
            this.btrGroupBox5.Controls.Add(this.uCurrencyDeduction9);
            this.btrGroupBox5.Location = new System.Drawing.Point(10, 200);
            this.btrGroupBox5.Name = "btrGroupBox5";
            this.btrGroupBox5.Size = new System.Drawing.Size(620, 130);
            this.btrGroupBox5.Text = "青色申告特別控除額の計算";
            // 
            // btrLabelDeduction6
            // 
            this.btrLabelDeduction6.Location = new System.Drawing.Point(10, 20);
            this.btrLabelDeduction6.Name = "btrLabelDeduction6";
            this.btrLabelDeduction6.Size = new System.Drawing.Size(450, 22);
            this.btrLabelDeduction6.Text = "⑥本年分の不動産所得の金額";
            // 
            // uCurrencyDeduction6
            // 
            this.uCurrencyDeduction6.Location = new System.Drawing.Point(470, 20);
            this.uCurrencyDeduction6.Name = "uCurrencyDeduction6";
            this.uCurrencyDeduction6.ReadOnly = true;
            this.uCurrencyDeduction6.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyDeduction6.TabStop = false;
            // 
            // btrLabelDeduction7
            // 
            this.btrLabelDeduction7.Location = new System.Drawing.Point(10, 46);
            this.btrLabelDeduction7.Name = "btrLabelDeduction7";
            this.btrLabelDeduction7.Size = new System.Drawing.Size(450, 22);
            this.btrLabelDeduction7.Text = "⑦青色申告特別控除前の所得金額（１ページ㊸）";
            // 
            // uCurrencyDeduction7
            // 
            this.uCurrencyDeduction7.Location = new System.Drawing.Point(470, 46);
            this.uCurrencyDeduction7.Name = "uCurrencyDeduction7";
            this.uCurrencyDeduction7.ReadOnly = true;
            this.uCurrencyDeduction7.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyDeduction7.TabStop = false;
            // 
            // btrLabelDeduction8
            // 
            this.btrLabelDeduction8.Location = new System.Drawing.Point(10, 72);
            this.btrLabelDeduction8.Name = "btrLabelDeduction8";
            this.btrLabelDeduction8.Size = new System.Drawing.Size(450, 22);
            this.btrLabelDeduction8.Text = "⑧不動産所得から差し引かれる青色申告特別控除額";
            // 
            // uCurrencyDeduction8
            // 
            this.uCurrencyDeduction8.Location = new System.Drawing.Point(470, 72);
            this.uCurrencyDeduction8.Name = "uCurrencyDeduction8";
            this.uCurrencyDeduction8.ReadOnly = true;
            this.uCurrencyDeduction8.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyDeduction8.TabStop = false;
            // 
            // btrLabelDeduction9
            // 
            this.btrLabelDeduction9.Location = new System.Drawing.Point(10, 98);
            this.btrLabelDeduction9.Name = "btrLabelDeduction9";
            this.btrLabelDeduction9.Size = new System.Drawing.Size(450, 22);
            this.btrLabelDeduction9.Text = "⑨青色申告特別控除額";
            // 
            // uCurrencyDeduction9
            // 
            this.uCurrencyDeduction9.Location = new System.Drawing.Point(470, 98);
            this.uCurrencyDeduction9.Name = "uCurrencyDeduction9";
            this.uCurrencyDeduction9.ReadOnly = true;
            this.uCurrencyDeduction9.Size = new System.Drawing.Size(135, 22);
            this.uCurrencyDeduction9.TabStop = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1001, 548);
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "給料賃金・専従者給与の内訳";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "月別売上（収入）金額及び仕入金額";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "貸倒引当金・青色申告特別控除額";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(997, 522);
            // 
            // BlueClosingItemSettingPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1001, 548);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "BlueClosingItemSettingPage2";
            this.Text = "BlueClosingItemSettingPage2";
            ((System.ComponentModel.ISupportInitialize)(this.uGridSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridSenju)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGridMonthly)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox1;
        private CommonUICtrl.BTRControls.BTRGrid uGridSalary;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelSalaryPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySalaryPL;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelSalaryNote;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox2;
        private CommonUICtrl.BTRControls.BTRGrid uGridSenju;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelSenjuPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencySenjuPL;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox3;
        private CommonUICtrl.BTRControls.BTRGrid uGridMonthly;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox4;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashi1;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashi2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashi3;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashi4;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashi5;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelKashiPL;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashi1;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashi2;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashi3;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashi4;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashi5;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyKashiPL;
        private CommonUICtrl.BTRControls.BTRGroupBox btrGroupBox5;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelDeduction6;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelDeduction7;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelDeduction8;
        private CommonUICtrl.BTRControls.BTRLabel btrLabelDeduction9;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyDeduction6;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyDeduction7;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyDeduction8;
        private CommonUICtrl.BTRControls.BTRAmountEditor uCurrencyDeduction9;
    }
}
