namespace ClosingReport.Settings.ConsumptionTax.ConsumptionTaxSettingPages
{
    partial class AttachmentTable5
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// 付表5（控除対象仕入税額の計算表）の画面部品を作成します。
        /// 基本（①～⑤とみなし仕入率）、事業区分別の課税売上高と消費税額（⑥～⑰）、控除税額の計算（⑱～㉚）の3タブ。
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
            this.btrPanel1 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel2 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrPanel3 = new CommonUICtrl.BTRControls.BTRPanel();
            this.btrGroupBox1 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox2 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrGroupBox3 = new CommonUICtrl.BTRControls.BTRGroupBox();
            this.btrAmountEditor1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrMinashiRitu = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor10 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor11 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor12 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrTextEditor13 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor14 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor15 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor16 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTextEditor17 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrAmountEditor7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor13 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor14 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor15 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor16 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditor17 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu1 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu2 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu3 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu4 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu5 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu6 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu7 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu8 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu9 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu10 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu11 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu12 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAmountEditorDedu13 = new CommonUICtrl.BTRControls.BTRAmountEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btrGroupBox1 : 基本（①～⑤、みなし仕入率）
            // 
            this.btrGroupBox1.Text = "控除対象仕入税額の計算の基礎となる消費税額";
            this.btrGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox1.Size = new System.Drawing.Size(620, 200);
            this.AddRow(this.btrGroupBox1, 0, "① 課税標準額に対する消費税額", this.btrAmountEditor1);
            this.AddRow(this.btrGroupBox1, 1, "② 貸倒回収に係る消費税額", this.btrAmountEditor2);
            this.AddRow(this.btrGroupBox1, 2, "③ 売上対価の返還等に係る消費税額", this.btrAmountEditor3);
            this.AddRow(this.btrGroupBox1, 3, "④ 控除対象仕入税額の計算の基礎となる消費税額(①+②-③)", this.btrAmountEditor4);
            this.AddRow(this.btrGroupBox1, 4, "⑤ 1種類の事業の専業者の場合(④×みなし仕入率)", this.btrAmountEditor5);
            this.AddRow(this.btrGroupBox1, 5, "みなし仕入率(％)", this.btrMinashiRitu);
            this.btrPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel1.ClientArea.Controls.Add(this.btrGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.btrPanel1);
            // 
            // btrGroupBox2 : 事業区分別の課税売上高（⑥～⑪）、売上割合、消費税額（⑫～⑰）
            // 
            this.btrGroupBox2.Text = "事業区分別の課税売上高(税抜き)・売上割合・消費税額";
            this.btrGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox2.Size = new System.Drawing.Size(800, 200);
            this.AddRow(this.btrGroupBox2, 0, "⑥ 事業区分別の合計額", this.btrAmountEditor6, null, this.btrAmountEditor7);
            this.AddRow(this.btrGroupBox2, 1, "⑦ 第一種事業(卸売業)", this.btrAmountEditor8, this.btrTextEditor13, this.btrAmountEditor13);
            this.AddRow(this.btrGroupBox2, 2, "⑧ 第二種事業(小売業)", this.btrAmountEditor9, this.btrTextEditor14, this.btrAmountEditor14);
            this.AddRow(this.btrGroupBox2, 3, "⑨ 第三種事業(製造業等)", this.btrAmountEditor10, this.btrTextEditor15, this.btrAmountEditor15);
            this.AddRow(this.btrGroupBox2, 4, "⑩ 第四種事業(その他)", this.btrAmountEditor11, this.btrTextEditor16, this.btrAmountEditor16);
            this.AddRow(this.btrGroupBox2, 5, "⑪ 第五種事業(サービス業等)", this.btrAmountEditor12, this.btrTextEditor17, this.btrAmountEditor17);
            this.btrPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel2.ClientArea.Controls.Add(this.btrGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.btrPanel2);
            // 
            // btrGroupBox3 : 控除対象仕入税額の計算式区分（⑱～㉚）
            // 
            this.btrGroupBox3.Text = "控除対象仕入税額の計算式区分";
            this.btrGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.btrGroupBox3.Size = new System.Drawing.Size(620, 400);
            CommonUICtrl.BTRControls.BTRAmountEditor[] dedu = new CommonUICtrl.BTRControls.BTRAmountEditor[] {
                this.btrAmountEditorDedu1, this.btrAmountEditorDedu2, this.btrAmountEditorDedu3, this.btrAmountEditorDedu4,
                this.btrAmountEditorDedu5, this.btrAmountEditorDedu6, this.btrAmountEditorDedu7, this.btrAmountEditorDedu8,
                this.btrAmountEditorDedu9, this.btrAmountEditorDedu10, this.btrAmountEditorDedu11, this.btrAmountEditorDedu12,
                this.btrAmountEditorDedu13 };
            for (int i = 0; i < dedu.Length; i++)
            {
                this.AddRow(this.btrGroupBox3, i, "(" + (18 + i) + ")", dedu[i]);
            }
            this.btrPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btrPanel3.ClientArea.Controls.Add(this.btrGroupBox3);
            this.ultraTabPageControl3.Controls.Add(this.btrPanel3);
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
            this.ultraTabControl1.TabIndex = 0;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "基本";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "事業区分別の課税売上高";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "控除対象仕入税額";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // AttachmentTable5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "AttachmentTable5";
            this.Text = "付表5";
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 1行分：見出しと金額欄（と売上割合欄・消費税額欄）を並べます
        /// </summary>
        private void AddRow(CommonUICtrl.BTRControls.BTRGroupBox box, int row, string title,
            CommonUICtrl.BTRControls.BTRAmountEditor amount,
            CommonUICtrl.BTRControls.BTRTextEditor percent = null,
            CommonUICtrl.BTRControls.BTRAmountEditor tax = null)
        {
            int y = 24 + row * 24;
            CommonUICtrl.BTRControls.BTRTitle label = new CommonUICtrl.BTRControls.BTRTitle();
            label.Text = title;
            label.ReadOnly = true;
            label.TabStop = false;
            label.Location = new System.Drawing.Point(12, y);
            label.Size = new System.Drawing.Size(330, 21);
            box.Controls.Add(label);
            amount.Location = new System.Drawing.Point(348, y);
            amount.Size = new System.Drawing.Size(151, 21);
            amount.MaxLength = 12;
            amount.Text = "0";
            box.Controls.Add(amount);
            if (percent != null)
            {
                percent.Location = new System.Drawing.Point(505, y);
                percent.Size = new System.Drawing.Size(80, 21);
                percent.ReadOnly = true;
                box.Controls.Add(percent);
            }
            if (tax != null)
            {
                tax.Location = new System.Drawing.Point(591, y);
                tax.Size = new System.Drawing.Size(151, 21);
                tax.MaxLength = 12;
                tax.Text = "0";
                box.Controls.Add(tax);
            }
        }

        #endregion
    }
}
