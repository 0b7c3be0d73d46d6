namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class PurchaseTaxIndividual : TotalPurchaseTaxBase
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            this.btrTitle63 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle62 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle61 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle57 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle56 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle58 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle59 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle60 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle51 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle52 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle53 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle54 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle55 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle50 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle40 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle41 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle42 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle43 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle44 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle45 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle46 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle47 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle48 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle49 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle2 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.m_bsTaxationForPurchase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridTaxationForPurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum10 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsSum1 = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridTaxrefundForPurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsTaxRefundForPurchase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridSum20 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsSum2 = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridImporttaxforBase = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsImportTaxForBase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridSum31 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsSum5 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSum3 = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridExemptPurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsExemptPurchase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridPurchaseTaxFree = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsPurchaseTaxFree = new System.Windows.Forms.BindingSource(this.components);
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            this.BtrGridSum30 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum11 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum12 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum21 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum22 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridPurchaseGoodsForLocalConsumption = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsPurchaseGoodsForLocalConsumption = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridSum40 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsSum4 = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxationForPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridTaxationForPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridTaxrefundForPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxRefundForPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridImporttaxforBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsImportTaxForBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridExemptPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExemptPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridPurchaseTaxFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPurchaseTaxFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridPurchaseGoodsForLocalConsumption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPurchaseGoodsForLocalConsumption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum4)).BeginInit();
            this.SuspendLayout();
            // 
            // btrTitle63
            // 
            appearance95.BackColor = System.Drawing.Color.LightCyan;
            appearance95.BorderColor = System.Drawing.Color.Silver;
            appearance95.ForeColor = System.Drawing.Color.Black;
            this.btrTitle63.Appearance = appearance95;
            this.btrTitle63.AutoSize = false;
            this.btrTitle63.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle63.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle63.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle63.Location = new System.Drawing.Point(0, 435);
            this.btrTitle63.Name = "btrTitle63";
            this.btrTitle63.ReadOnly = true;
            this.btrTitle63.Size = new System.Drawing.Size(176, 21);
            this.btrTitle63.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle63.TabIndex = 126;
            this.btrTitle63.TabStop = false;
            this.btrTitle63.Text = "対象外仕入";
            this.btrTitle63.UseAppStyling = false;
            this.btrTitle63.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle63.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle62
            // 
            appearance96.BackColor = System.Drawing.Color.LightCyan;
            appearance96.BorderColor = System.Drawing.Color.Silver;
            appearance96.ForeColor = System.Drawing.Color.Black;
            this.btrTitle62.Appearance = appearance96;
            this.btrTitle62.AutoSize = false;
            this.btrTitle62.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle62.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle62.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle62.Location = new System.Drawing.Point(0, 414);
            this.btrTitle62.Name = "btrTitle62";
            this.btrTitle62.ReadOnly = true;
            this.btrTitle62.Size = new System.Drawing.Size(176, 21);
            this.btrTitle62.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle62.TabIndex = 124;
            this.btrTitle62.TabStop = false;
            this.btrTitle62.Text = "非課税仕入";
            this.btrTitle62.UseAppStyling = false;
            this.btrTitle62.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle62.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle61
            // 
            appearance194.BackColor = System.Drawing.Color.LightCyan;
            appearance194.BorderColor = System.Drawing.Color.Silver;
            appearance194.ForeColor = System.Drawing.Color.Black;
            appearance194.TextHAlignAsString = "Center";
            this.btrTitle61.Appearance = appearance194;
            this.btrTitle61.AutoSize = false;
            this.btrTitle61.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle61.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle61.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle61.Location = new System.Drawing.Point(25, 330);
            this.btrTitle61.Name = "btrTitle61";
            this.btrTitle61.ReadOnly = true;
            this.btrTitle61.Size = new System.Drawing.Size(151, 21);
            this.btrTitle61.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle61.TabIndex = 122;
            this.btrTitle61.TabStop = false;
            this.btrTitle61.Text = "小計";
            this.btrTitle61.UseAppStyling = false;
            this.btrTitle61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle61.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle57
            // 
            appearance195.BackColor = System.Drawing.Color.LightCyan;
            appearance195.BorderColor = System.Drawing.Color.Silver;
            appearance195.ForeColor = System.Drawing.Color.Black;
            this.btrTitle57.Appearance = appearance195;
            this.btrTitle57.AutoSize = false;
            this.btrTitle57.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle57.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle57.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle57.Location = new System.Drawing.Point(25, 309);
            this.btrTitle57.Name = "btrTitle57";
            this.btrTitle57.ReadOnly = true;
            this.btrTitle57.Size = new System.Drawing.Size(102, 21);
            this.btrTitle57.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle57.TabIndex = 120;
            this.btrTitle57.TabStop = false;
            this.btrTitle57.Text = "共通";
            this.btrTitle57.UseAppStyling = false;
            this.btrTitle57.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle57.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle56
            // 
            appearance370.BackColor = System.Drawing.Color.LightCyan;
            appearance370.BorderColor = System.Drawing.Color.Silver;
            appearance370.ForeColor = System.Drawing.Color.Black;
            this.btrTitle56.Appearance = appearance370;
            this.btrTitle56.AutoSize = false;
            this.btrTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle56.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle56.Location = new System.Drawing.Point(25, 269);
            this.btrTitle56.Name = "btrTitle56";
            this.btrTitle56.ReadOnly = true;
            this.btrTitle56.Size = new System.Drawing.Size(102, 21);
            this.btrTitle56.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle56.TabIndex = 119;
            this.btrTitle56.TabStop = false;
            this.btrTitle56.Text = "課税売上対応";
            this.btrTitle56.UseAppStyling = false;
            this.btrTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle56.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle58
            // 
            appearance371.BackColor = System.Drawing.Color.LightCyan;
            appearance371.BorderColor = System.Drawing.Color.Silver;
            appearance371.ForeColor = System.Drawing.Color.Black;
            this.btrTitle58.Appearance = appearance371;
            this.btrTitle58.AutoSize = false;
            this.btrTitle58.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle58.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle58.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle58.Location = new System.Drawing.Point(126, 289);
            this.btrTitle58.Name = "btrTitle58";
            this.btrTitle58.ReadOnly = true;
            this.btrTitle58.Size = new System.Drawing.Size(50, 21);
            this.btrTitle58.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle58.TabIndex = 118;
            this.btrTitle58.TabStop = false;
            this.btrTitle58.Text = "本体";
            this.btrTitle58.UseAppStyling = false;
            this.btrTitle58.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle58.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle59
            // 
            appearance111.BackColor = System.Drawing.Color.LightCyan;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            appearance111.ForeColor = System.Drawing.Color.Black;
            this.btrTitle59.Appearance = appearance111;
            this.btrTitle59.AutoSize = false;
            this.btrTitle59.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle59.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle59.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle59.Location = new System.Drawing.Point(126, 269);
            this.btrTitle59.Name = "btrTitle59";
            this.btrTitle59.ReadOnly = true;
            this.btrTitle59.Size = new System.Drawing.Size(50, 21);
            this.btrTitle59.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle59.TabIndex = 117;
            this.btrTitle59.TabStop = false;
            this.btrTitle59.Text = "本体";
            this.btrTitle59.UseAppStyling = false;
            this.btrTitle59.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle59.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle60
            // 
            appearance360.BackColor = System.Drawing.Color.LightCyan;
            appearance360.BorderColor = System.Drawing.Color.Silver;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextHAlignAsString = "Center";
            appearance360.TextVAlignAsString = "Middle";
            this.btrTitle60.Appearance = appearance360;
            this.btrTitle60.AutoSize = false;
            this.btrTitle60.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle60.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multiple;
            this.btrTitle60.Location = new System.Drawing.Point(0, 269);
            this.btrTitle60.Multiline = true;
            this.btrTitle60.Name = "btrTitle60";
            this.btrTitle60.ReadOnly = true;
            this.btrTitle60.Size = new System.Drawing.Size(26, 145);
            this.btrTitle60.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle60.TabIndex = 115;
            this.btrTitle60.TabStop = false;
            this.btrTitle60.Text = "課税貨物仕入";
            this.btrTitle60.UseAppStyling = false;
            this.btrTitle60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle60.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle51
            // 
            appearance256.BackColor = System.Drawing.Color.LightCyan;
            appearance256.BorderColor = System.Drawing.Color.Silver;
            appearance256.ForeColor = System.Drawing.Color.Black;
            this.btrTitle51.Appearance = appearance256;
            this.btrTitle51.AutoSize = false;
            this.btrTitle51.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle51.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle51.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle51.Location = new System.Drawing.Point(25, 145);
            this.btrTitle51.Name = "btrTitle51";
            this.btrTitle51.ReadOnly = true;
            this.btrTitle51.Size = new System.Drawing.Size(102, 21);
            this.btrTitle51.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle51.TabIndex = 114;
            this.btrTitle51.TabStop = false;
            this.btrTitle51.Text = "課税売上対応";
            this.btrTitle51.UseAppStyling = false;
            this.btrTitle51.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle51.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle52
            // 
            appearance161.BackColor = System.Drawing.Color.LightCyan;
            appearance161.BorderColor = System.Drawing.Color.Silver;
            appearance161.ForeColor = System.Drawing.Color.Black;
            this.btrTitle52.Appearance = appearance161;
            this.btrTitle52.AutoSize = false;
            this.btrTitle52.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle52.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle52.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle52.Location = new System.Drawing.Point(25, 185);
            this.btrTitle52.Name = "btrTitle52";
            this.btrTitle52.ReadOnly = true;
            this.btrTitle52.Size = new System.Drawing.Size(102, 21);
            this.btrTitle52.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle52.TabIndex = 113;
            this.btrTitle52.TabStop = false;
            this.btrTitle52.Text = "共通";
            this.btrTitle52.UseAppStyling = false;
            this.btrTitle52.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle52.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle53
            // 
            appearance159.BackColor = System.Drawing.Color.LightCyan;
            appearance159.BorderColor = System.Drawing.Color.Silver;
            appearance159.ForeColor = System.Drawing.Color.Black;
            this.btrTitle53.Appearance = appearance159;
            this.btrTitle53.AutoSize = false;
            this.btrTitle53.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle53.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle53.Location = new System.Drawing.Point(126, 165);
            this.btrTitle53.Name = "btrTitle53";
            this.btrTitle53.ReadOnly = true;
            this.btrTitle53.Size = new System.Drawing.Size(50, 21);
            this.btrTitle53.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle53.TabIndex = 112;
            this.btrTitle53.TabStop = false;
            this.btrTitle53.Text = "本体";
            this.btrTitle53.UseAppStyling = false;
            this.btrTitle53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle53.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle54
            // 
            appearance191.BackColor = System.Drawing.Color.LightCyan;
            appearance191.BorderColor = System.Drawing.Color.Silver;
            appearance191.ForeColor = System.Drawing.Color.Black;
            this.btrTitle54.Appearance = appearance191;
            this.btrTitle54.AutoSize = false;
            this.btrTitle54.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle54.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle54.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle54.Location = new System.Drawing.Point(126, 145);
            this.btrTitle54.Name = "btrTitle54";
            this.btrTitle54.ReadOnly = true;
            this.btrTitle54.Size = new System.Drawing.Size(50, 21);
            this.btrTitle54.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle54.TabIndex = 111;
            this.btrTitle54.TabStop = false;
            this.btrTitle54.Text = "本体";
            this.btrTitle54.UseAppStyling = false;
            this.btrTitle54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle54.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle55
            // 
            appearance324.BackColor = System.Drawing.Color.LightCyan;
            appearance324.BorderColor = System.Drawing.Color.Silver;
            appearance324.ForeColor = System.Drawing.Color.Black;
            appearance324.TextHAlignAsString = "Center";
            appearance324.TextVAlignAsString = "Middle";
            this.btrTitle55.Appearance = appearance324;
            this.btrTitle55.AutoSize = false;
            this.btrTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle55.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multiple;
            this.btrTitle55.Location = new System.Drawing.Point(0, 145);
            this.btrTitle55.Multiline = true;
            this.btrTitle55.Name = "btrTitle55";
            this.btrTitle55.ReadOnly = true;
            this.btrTitle55.Size = new System.Drawing.Size(26, 124);
            this.btrTitle55.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle55.TabIndex = 109;
            this.btrTitle55.TabStop = false;
            this.btrTitle55.Text = "対価の返還";
            this.btrTitle55.UseAppStyling = false;
            this.btrTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle55.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle50
            // 
            appearance97.BackColor = System.Drawing.Color.LightCyan;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.ForeColor = System.Drawing.Color.Black;
            this.btrTitle50.Appearance = appearance97;
            this.btrTitle50.AutoSize = false;
            this.btrTitle50.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle50.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle50.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle50.Location = new System.Drawing.Point(25, 21);
            this.btrTitle50.Name = "btrTitle50";
            this.btrTitle50.ReadOnly = true;
            this.btrTitle50.Size = new System.Drawing.Size(102, 21);
            this.btrTitle50.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle50.TabIndex = 108;
            this.btrTitle50.TabStop = false;
            this.btrTitle50.Text = "課税売上対応";
            this.btrTitle50.UseAppStyling = false;
            this.btrTitle50.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle50.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle40
            // 
            appearance202.BackColor = System.Drawing.Color.LightCyan;
            appearance202.BorderColor = System.Drawing.Color.Silver;
            appearance202.ForeColor = System.Drawing.Color.Black;
            this.btrTitle40.Appearance = appearance202;
            this.btrTitle40.AutoSize = false;
            this.btrTitle40.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle40.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle40.Location = new System.Drawing.Point(25, 61);
            this.btrTitle40.Name = "btrTitle40";
            this.btrTitle40.ReadOnly = true;
            this.btrTitle40.Size = new System.Drawing.Size(102, 21);
            this.btrTitle40.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle40.TabIndex = 107;
            this.btrTitle40.TabStop = false;
            this.btrTitle40.Text = "共通";
            this.btrTitle40.UseAppStyling = false;
            this.btrTitle40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle40.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle41
            // 
            appearance251.BackColor = System.Drawing.Color.LightCyan;
            appearance251.BorderColor = System.Drawing.Color.Silver;
            appearance251.ForeColor = System.Drawing.Color.Black;
            appearance251.TextHAlignAsString = "Center";
            appearance251.TextVAlignAsString = "Middle";
            this.btrTitle41.Appearance = appearance251;
            this.btrTitle41.AutoSize = false;
            this.btrTitle41.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle41.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle41.Location = new System.Drawing.Point(602, 0);
            this.btrTitle41.Name = "btrTitle41";
            this.btrTitle41.ReadOnly = true;
            this.btrTitle41.Size = new System.Drawing.Size(108, 21);
            this.btrTitle41.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle41.TabIndex = 106;
            this.btrTitle41.TabStop = false;
            this.btrTitle41.Text = "合計";
            this.btrTitle41.UseAppStyling = false;
            this.btrTitle41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle41.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle42
            // 
            appearance252.BackColor = System.Drawing.Color.LightCyan;
            appearance252.BorderColor = System.Drawing.Color.Silver;
            appearance252.ForeColor = System.Drawing.Color.Black;
            appearance252.TextHAlignAsString = "Center";
            appearance252.TextVAlignAsString = "Middle";
            this.btrTitle42.Appearance = appearance252;
            this.btrTitle42.AutoSize = false;
            this.btrTitle42.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle42.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle42.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle42.Location = new System.Drawing.Point(495, 0);
            this.btrTitle42.Name = "btrTitle42";
            this.btrTitle42.ReadOnly = true;
            this.btrTitle42.Size = new System.Drawing.Size(108, 21);
            this.btrTitle42.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle42.TabIndex = 105;
            this.btrTitle42.TabStop = false;
            this.btrTitle42.Text = "税込";
            this.btrTitle42.UseAppStyling = false;
            this.btrTitle42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle42.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle43
            // 
            appearance254.BackColor = System.Drawing.Color.LightCyan;
            appearance254.BorderColor = System.Drawing.Color.Silver;
            appearance254.ForeColor = System.Drawing.Color.Black;
            appearance254.TextHAlignAsString = "Center";
            appearance254.TextVAlignAsString = "Middle";
            this.btrTitle43.Appearance = appearance254;
            this.btrTitle43.AutoSize = false;
            this.btrTitle43.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle43.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle43.Location = new System.Drawing.Point(388, 0);
            this.btrTitle43.Name = "btrTitle43";
            this.btrTitle43.ReadOnly = true;
            this.btrTitle43.Size = new System.Drawing.Size(108, 21);
            this.btrTitle43.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle43.TabIndex = 104;
            this.btrTitle43.TabStop = false;
            this.btrTitle43.Text = "別記";
            this.btrTitle43.UseAppStyling = false;
            this.btrTitle43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle43.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle44
            // 
            appearance255.BackColor = System.Drawing.Color.LightCyan;
            appearance255.BorderColor = System.Drawing.Color.Silver;
            appearance255.ForeColor = System.Drawing.Color.Black;
            appearance255.TextHAlignAsString = "Center";
            appearance255.TextVAlignAsString = "Middle";
            this.btrTitle44.Appearance = appearance255;
            this.btrTitle44.AutoSize = false;
            this.btrTitle44.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle44.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle44.Location = new System.Drawing.Point(281, 0);
            this.btrTitle44.Name = "btrTitle44";
            this.btrTitle44.ReadOnly = true;
            this.btrTitle44.Size = new System.Drawing.Size(108, 21);
            this.btrTitle44.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle44.TabIndex = 103;
            this.btrTitle44.TabStop = false;
            this.btrTitle44.Text = "外税";
            this.btrTitle44.UseAppStyling = false;
            this.btrTitle44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle44.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle45
            // 
            appearance110.BackColor = System.Drawing.Color.LightCyan;
            appearance110.BorderColor = System.Drawing.Color.Silver;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Center";
            appearance110.TextVAlignAsString = "Middle";
            this.btrTitle45.Appearance = appearance110;
            this.btrTitle45.AutoSize = false;
            this.btrTitle45.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle45.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle45.Location = new System.Drawing.Point(0, 0);
            this.btrTitle45.Name = "btrTitle45";
            this.btrTitle45.ReadOnly = true;
            this.btrTitle45.Size = new System.Drawing.Size(176, 21);
            this.btrTitle45.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle45.TabIndex = 102;
            this.btrTitle45.TabStop = false;
            this.btrTitle45.UseAppStyling = false;
            this.btrTitle45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle45.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle46
            // 
            appearance361.BackColor = System.Drawing.Color.LightCyan;
            appearance361.BorderColor = System.Drawing.Color.Silver;
            appearance361.ForeColor = System.Drawing.Color.Black;
            this.btrTitle46.Appearance = appearance361;
            this.btrTitle46.AutoSize = false;
            this.btrTitle46.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle46.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle46.Location = new System.Drawing.Point(126, 41);
            this.btrTitle46.Name = "btrTitle46";
            this.btrTitle46.ReadOnly = true;
            this.btrTitle46.Size = new System.Drawing.Size(50, 21);
            this.btrTitle46.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle46.TabIndex = 101;
            this.btrTitle46.TabStop = false;
            this.btrTitle46.Text = "本体";
            this.btrTitle46.UseAppStyling = false;
            this.btrTitle46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle46.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle47
            // 
            appearance150.BackColor = System.Drawing.Color.LightCyan;
            appearance150.BorderColor = System.Drawing.Color.Silver;
            appearance150.ForeColor = System.Drawing.Color.Black;
            this.btrTitle47.Appearance = appearance150;
            this.btrTitle47.AutoSize = false;
            this.btrTitle47.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle47.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle47.Location = new System.Drawing.Point(126, 21);
            this.btrTitle47.Name = "btrTitle47";
            this.btrTitle47.ReadOnly = true;
            this.btrTitle47.Size = new System.Drawing.Size(50, 21);
            this.btrTitle47.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle47.TabIndex = 100;
            this.btrTitle47.TabStop = false;
            this.btrTitle47.Text = "本体";
            this.btrTitle47.UseAppStyling = false;
            this.btrTitle47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle47.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle48
            // 
            appearance153.BackColor = System.Drawing.Color.LightCyan;
            appearance153.BorderColor = System.Drawing.Color.Silver;
            appearance153.ForeColor = System.Drawing.Color.Black;
            appearance153.TextHAlignAsString = "Center";
            appearance153.TextVAlignAsString = "Middle";
            this.btrTitle48.Appearance = appearance153;
            this.btrTitle48.AutoSize = false;
            this.btrTitle48.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle48.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle48.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Single;
            this.btrTitle48.Location = new System.Drawing.Point(176, 0);
            this.btrTitle48.Name = "btrTitle48";
            this.btrTitle48.ReadOnly = true;
            this.btrTitle48.Size = new System.Drawing.Size(106, 21);
            this.btrTitle48.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle48.TabIndex = 99;
            this.btrTitle48.TabStop = false;
            this.btrTitle48.Text = "内税";
            this.btrTitle48.UseAppStyling = false;
            this.btrTitle48.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle48.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.OFF;
            // 
            // btrTitle49
            // 
            appearance183.BackColor = System.Drawing.Color.LightCyan;
            appearance183.BorderColor = System.Drawing.Color.Silver;
            appearance183.ForeColor = System.Drawing.Color.Black;
            appearance183.TextHAlignAsString = "Center";
            appearance183.TextVAlignAsString = "Middle";
            this.btrTitle49.Appearance = appearance183;
            this.btrTitle49.AutoSize = false;
            this.btrTitle49.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle49.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle49.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Multiple;
            this.btrTitle49.Location = new System.Drawing.Point(0, 21);
            this.btrTitle49.Multiline = true;
            this.btrTitle49.Name = "btrTitle49";
            this.btrTitle49.ReadOnly = true;
            this.btrTitle49.Size = new System.Drawing.Size(26, 124);
            this.btrTitle49.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.GridCell;
            this.btrTitle49.TabIndex = 97;
            this.btrTitle49.TabStop = false;
            this.btrTitle49.Text = "課税仕入";
            this.btrTitle49.UseAppStyling = false;
            this.btrTitle49.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle49.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.ON;
            // 
            // btrTitle1
            // 
            appearance184.BackColor = System.Drawing.Color.LightCyan;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextHAlignAsString = "Center";
            this.btrTitle1.Appearance = appearance184;
            this.btrTitle1.AutoSize = false;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
            this.InitializeComponentPart11();
            this.InitializeComponentPart12();
            this.InitializeComponentPart13();
            this.InitializeComponentPart14();
            this.InitializeComponentPart15();
        }

        #endregion

        private CommonUICtrl.BTRControls.BTRTitle btrTitle63;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle62;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle61;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle57;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle56;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle58;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle59;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle60;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle51;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle52;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle53;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle54;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle55;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle50;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle40;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle41;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle42;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle43;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle44;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle45;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle46;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle47;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle48;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle49;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle2;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private System.Windows.Forms.BindingSource m_bsTaxationForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxationForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum10;
        private System.Windows.Forms.BindingSource m_bsSum1;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxrefundForPurchase;
        private System.Windows.Forms.BindingSource m_bsTaxRefundForPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum20;
        private System.Windows.Forms.BindingSource m_bsSum2;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridImporttaxforBase;
        private System.Windows.Forms.BindingSource m_bsImportTaxForBase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum31;
        private System.Windows.Forms.BindingSource m_bsSum5;
        private System.Windows.Forms.BindingSource m_bsSum3;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExemptPurchase;
        private System.Windows.Forms.BindingSource m_bsExemptPurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchaseTaxFree;
        private System.Windows.Forms.BindingSource m_bsPurchaseTaxFree;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum30;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum11;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum12;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum21;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum22;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchaseGoodsForLocalConsumption;
        private System.Windows.Forms.BindingSource m_bsPurchaseGoodsForLocalConsumption;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum40;
        private System.Windows.Forms.BindingSource m_bsSum4;
    }
}
