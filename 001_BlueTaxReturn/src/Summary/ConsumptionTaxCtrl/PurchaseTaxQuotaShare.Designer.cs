namespace BlueTaxReturn.Summary.ConsumptionTaxCtrl
{
    public partial class PurchaseTaxQuotaShare : TotalPurchaseTaxBase
    {
        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            this.m_bsEmpty1 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxrefundforpurchase = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsImporttaxforBase = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsPurchaseGoodsForLocalConsumption = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsSum3 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxationforpurchase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridTaxationforpurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum1 = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrGrid2 = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridTaxrefundforpurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum2 = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrGrid5 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsEmpty2 = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridImporttaxforBase = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridPurchaseGoodsForLocalConsumption = new CommonUICtrl.BTRControls.BTRGrid();
            this.BtrGridSum3 = new CommonUICtrl.BTRControls.BTRGrid();
            this.btrGrid9 = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsEmpty3 = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridExemptpurchase = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsExemptpurchase = new System.Windows.Forms.BindingSource(this.components);
            this.BtrGridPurchasetaxfree = new CommonUICtrl.BTRControls.BTRGrid();
            this.m_bsPurchasetaxfree = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxrefundforpurchase2 = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsTaxationforpurchase2 = new System.Windows.Forms.BindingSource(this.components);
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
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEmpty1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxrefundforpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsImporttaxforBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPurchaseGoodsForLocalConsumption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxationforpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridTaxationforpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridTaxrefundforpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEmpty2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridImporttaxforBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridPurchaseGoodsForLocalConsumption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridSum3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrGrid9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsEmpty3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridExemptpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsExemptpurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BtrGridPurchasetaxfree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsPurchasetaxfree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxrefundforpurchase2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsTaxationforpurchase2)).BeginInit();
            this.SuspendLayout();
            // 
            // btrTitle63
            // 
            appearance190.BackColor = System.Drawing.Color.LightCyan;
            appearance190.BorderColor = System.Drawing.Color.Silver;
            appearance190.ForeColor = System.Drawing.Color.Black;
            this.btrTitle63.Appearance = appearance190;
            this.btrTitle63.AutoSize = false;
            this.btrTitle63.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle63.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle63.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle63.Location = new System.Drawing.Point(0, 440);
            this.btrTitle63.Name = "btrTitle63";
            this.btrTitle63.ReadOnly = true;
            this.btrTitle63.Size = new System.Drawing.Size(176, 21);
            this.btrTitle63.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle63.TabIndex = 126;
            this.btrTitle63.TabStop = false;
            this.btrTitle63.Text = "対象外仕入";
            this.btrTitle63.UseAppStyling = false;
            this.btrTitle63.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle63.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle62
            // 
            appearance194.BackColor = System.Drawing.Color.LightCyan;
            appearance194.BorderColor = System.Drawing.Color.Silver;
            appearance194.ForeColor = System.Drawing.Color.Black;
            this.btrTitle62.Appearance = appearance194;
            this.btrTitle62.AutoSize = false;
            this.btrTitle62.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle62.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle62.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle62.Location = new System.Drawing.Point(0, 419);
            this.btrTitle62.Name = "btrTitle62";
            this.btrTitle62.ReadOnly = true;
            this.btrTitle62.Size = new System.Drawing.Size(176, 21);
            this.btrTitle62.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle62.TabIndex = 124;
            this.btrTitle62.TabStop = false;
            this.btrTitle62.Text = "非課税仕入";
            this.btrTitle62.UseAppStyling = false;
            this.btrTitle62.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle62.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle61
            // 
            appearance180.BackColor = System.Drawing.Color.LightCyan;
            appearance180.BorderColor = System.Drawing.Color.Silver;
            appearance180.ForeColor = System.Drawing.Color.Black;
            this.btrTitle61.Appearance = appearance180;
            this.btrTitle61.AutoSize = false;
            this.btrTitle61.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle61.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle61.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle61.Location = new System.Drawing.Point(25, 335);
            this.btrTitle61.Name = "btrTitle61";
            this.btrTitle61.ReadOnly = true;
            this.btrTitle61.Size = new System.Drawing.Size(151, 21);
            this.btrTitle61.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle61.TabIndex = 122;
            this.btrTitle61.TabStop = false;
            this.btrTitle61.Text = "課税貨物仕入合計";
            this.btrTitle61.UseAppStyling = false;
            this.btrTitle61.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle61.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle57
            // 
            appearance186.BackColor = System.Drawing.Color.LightCyan;
            appearance186.BorderColor = System.Drawing.Color.Silver;
            appearance186.ForeColor = System.Drawing.Color.Black;
            this.btrTitle57.Appearance = appearance186;
            this.btrTitle57.AutoSize = false;
            this.btrTitle57.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle57.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle57.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle57.Location = new System.Drawing.Point(25, 314);
            this.btrTitle57.Name = "btrTitle57";
            this.btrTitle57.ReadOnly = true;
            this.btrTitle57.Size = new System.Drawing.Size(151, 21);
            this.btrTitle57.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle57.TabIndex = 120;
            this.btrTitle57.TabStop = false;
            this.btrTitle57.Text = "地方消費税貨物割";
            this.btrTitle57.UseAppStyling = false;
            this.btrTitle57.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle57.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle56
            // 
            appearance183.BackColor = System.Drawing.Color.LightCyan;
            appearance183.BorderColor = System.Drawing.Color.Silver;
            appearance183.ForeColor = System.Drawing.Color.Black;
            this.btrTitle56.Appearance = appearance183;
            this.btrTitle56.AutoSize = false;
            this.btrTitle56.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle56.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle56.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle56.Location = new System.Drawing.Point(25, 273);
            this.btrTitle56.Name = "btrTitle56";
            this.btrTitle56.ReadOnly = true;
            this.btrTitle56.Size = new System.Drawing.Size(102, 41);
            this.btrTitle56.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle56.TabIndex = 119;
            this.btrTitle56.TabStop = false;
            this.btrTitle56.Text = "課税売上対応";
            this.btrTitle56.UseAppStyling = false;
            this.btrTitle56.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle56.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle58
            // 
            appearance185.BackColor = System.Drawing.Color.LightCyan;
            appearance185.BorderColor = System.Drawing.Color.Silver;
            appearance185.ForeColor = System.Drawing.Color.Black;
            this.btrTitle58.Appearance = appearance185;
            this.btrTitle58.AutoSize = false;
            this.btrTitle58.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle58.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle58.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle58.Location = new System.Drawing.Point(126, 293);
            this.btrTitle58.Name = "btrTitle58";
            this.btrTitle58.ReadOnly = true;
            this.btrTitle58.Size = new System.Drawing.Size(50, 21);
            this.btrTitle58.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle58.TabIndex = 118;
            this.btrTitle58.TabStop = false;
            this.btrTitle58.Text = "消費税";
            this.btrTitle58.UseAppStyling = false;
            this.btrTitle58.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle58.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle59
            // 
            appearance188.BackColor = System.Drawing.Color.LightCyan;
            appearance188.BorderColor = System.Drawing.Color.Silver;
            appearance188.ForeColor = System.Drawing.Color.Black;
            this.btrTitle59.Appearance = appearance188;
            this.btrTitle59.AutoSize = false;
            this.btrTitle59.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle59.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle59.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle59.Location = new System.Drawing.Point(126, 273);
            this.btrTitle59.Name = "btrTitle59";
            this.btrTitle59.ReadOnly = true;
            this.btrTitle59.Size = new System.Drawing.Size(50, 21);
            this.btrTitle59.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle59.TabIndex = 117;
            this.btrTitle59.TabStop = false;
            this.btrTitle59.Text = "本体";
            this.btrTitle59.UseAppStyling = false;
            this.btrTitle59.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle59.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle60
            // 
            appearance191.BackColor = System.Drawing.Color.LightCyan;
            appearance191.BorderColor = System.Drawing.Color.Silver;
            appearance191.ForeColor = System.Drawing.Color.Black;
            appearance191.TextHAlignAsString = "Center";
            appearance191.TextVAlignAsString = "Middle";
            this.btrTitle60.Appearance = appearance191;
            this.btrTitle60.AutoSize = false;
            this.btrTitle60.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle60.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle60.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle60.Location = new System.Drawing.Point(0, 273);
            this.btrTitle60.Multiline = true;
            this.btrTitle60.Name = "btrTitle60";
            this.btrTitle60.ReadOnly = true;
            this.btrTitle60.Size = new System.Drawing.Size(26, 146);
            this.btrTitle60.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle60.TabIndex = 115;
            this.btrTitle60.TabStop = false;
            this.btrTitle60.Text = "課税貨物仕入";
            this.btrTitle60.UseAppStyling = false;
            this.btrTitle60.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle60.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle51
            // 
            appearance193.BackColor = System.Drawing.Color.LightCyan;
            appearance193.BorderColor = System.Drawing.Color.Silver;
            appearance193.ForeColor = System.Drawing.Color.Black;
            this.btrTitle51.Appearance = appearance193;
            this.btrTitle51.AutoSize = false;
            this.btrTitle51.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle51.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle51.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle51.Location = new System.Drawing.Point(25, 147);
            this.btrTitle51.Name = "btrTitle51";
            this.btrTitle51.ReadOnly = true;
            this.btrTitle51.Size = new System.Drawing.Size(102, 42);
            this.btrTitle51.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle51.TabIndex = 114;
            this.btrTitle51.TabStop = false;
            this.btrTitle51.Text = "課税売上対応";
            this.btrTitle51.UseAppStyling = false;
            this.btrTitle51.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle51.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle52
            // 
            appearance178.BackColor = System.Drawing.Color.LightCyan;
            appearance178.BorderColor = System.Drawing.Color.Silver;
            appearance178.ForeColor = System.Drawing.Color.Black;
            this.btrTitle52.Appearance = appearance178;
            this.btrTitle52.AutoSize = false;
            this.btrTitle52.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle52.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle52.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle52.Location = new System.Drawing.Point(25, 189);
            this.btrTitle52.Name = "btrTitle52";
            this.btrTitle52.ReadOnly = true;
            this.btrTitle52.Size = new System.Drawing.Size(151, 21);
            this.btrTitle52.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle52.TabIndex = 113;
            this.btrTitle52.TabStop = false;
            this.btrTitle52.Text = "課税仕入合計";
            this.btrTitle52.UseAppStyling = false;
            this.btrTitle52.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle52.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle53
            // 
            appearance173.BackColor = System.Drawing.Color.LightCyan;
            appearance173.BorderColor = System.Drawing.Color.Silver;
            appearance173.ForeColor = System.Drawing.Color.Black;
            this.btrTitle53.Appearance = appearance173;
            this.btrTitle53.AutoSize = false;
            this.btrTitle53.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle53.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle53.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle53.Location = new System.Drawing.Point(126, 167);
            this.btrTitle53.Name = "btrTitle53";
            this.btrTitle53.ReadOnly = true;
            this.btrTitle53.Size = new System.Drawing.Size(50, 22);
            this.btrTitle53.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle53.TabIndex = 112;
            this.btrTitle53.TabStop = false;
            this.btrTitle53.Text = "消費税";
            this.btrTitle53.UseAppStyling = false;
            this.btrTitle53.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle53.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle54
            // 
            appearance174.BackColor = System.Drawing.Color.LightCyan;
            appearance174.BorderColor = System.Drawing.Color.Silver;
            appearance174.ForeColor = System.Drawing.Color.Black;
            this.btrTitle54.Appearance = appearance174;
            this.btrTitle54.AutoSize = false;
            this.btrTitle54.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle54.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle54.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle54.Location = new System.Drawing.Point(126, 147);
            this.btrTitle54.Name = "btrTitle54";
            this.btrTitle54.ReadOnly = true;
            this.btrTitle54.Size = new System.Drawing.Size(50, 21);
            this.btrTitle54.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle54.TabIndex = 111;
            this.btrTitle54.TabStop = false;
            this.btrTitle54.Text = "本体";
            this.btrTitle54.UseAppStyling = false;
            this.btrTitle54.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle54.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle55
            // 
            appearance195.BackColor = System.Drawing.Color.LightCyan;
            appearance195.BorderColor = System.Drawing.Color.Silver;
            appearance195.ForeColor = System.Drawing.Color.Black;
            appearance195.TextHAlignAsString = "Center";
            appearance195.TextVAlignAsString = "Middle";
            this.btrTitle55.Appearance = appearance195;
            this.btrTitle55.AutoSize = false;
            this.btrTitle55.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle55.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle55.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle55.Location = new System.Drawing.Point(0, 147);
            this.btrTitle55.Multiline = true;
            this.btrTitle55.Name = "btrTitle55";
            this.btrTitle55.ReadOnly = true;
            this.btrTitle55.Size = new System.Drawing.Size(26, 126);
            this.btrTitle55.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle55.TabIndex = 109;
            this.btrTitle55.TabStop = false;
            this.btrTitle55.Text = "対価の返還";
            this.btrTitle55.UseAppStyling = false;
            this.btrTitle55.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle55.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle50
            // 
            appearance40.BackColor = System.Drawing.Color.LightCyan;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.ForeColor = System.Drawing.Color.Black;
            this.btrTitle50.Appearance = appearance40;
            this.btrTitle50.AutoSize = false;
            this.btrTitle50.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle50.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle50.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle50.Location = new System.Drawing.Point(25, 21);
            this.btrTitle50.Name = "btrTitle50";
            this.btrTitle50.ReadOnly = true;
            this.btrTitle50.Size = new System.Drawing.Size(102, 42);
            this.btrTitle50.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle50.TabIndex = 108;
            this.btrTitle50.TabStop = false;
            this.btrTitle50.Text = "課税売上対応";
            this.btrTitle50.UseAppStyling = false;
            this.btrTitle50.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle50.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle40
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.btrTitle40.Appearance = appearance12;
            this.btrTitle40.AutoSize = false;
            this.btrTitle40.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle40.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle40.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle40.Location = new System.Drawing.Point(25, 63);
            this.btrTitle40.Name = "btrTitle40";
            this.btrTitle40.ReadOnly = true;
            this.btrTitle40.Size = new System.Drawing.Size(151, 21);
            this.btrTitle40.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle40.TabIndex = 107;
            this.btrTitle40.TabStop = false;
            this.btrTitle40.Text = "課税仕入合計";
            this.btrTitle40.UseAppStyling = false;
            this.btrTitle40.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle40.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle41
            // 
            appearance182.BackColor = System.Drawing.Color.LightCyan;
            appearance182.BorderColor = System.Drawing.Color.Silver;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlignAsString = "Center";
            appearance182.TextVAlignAsString = "Middle";
            this.btrTitle41.Appearance = appearance182;
            this.btrTitle41.AutoSize = false;
            this.btrTitle41.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle41.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle41.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle41.Location = new System.Drawing.Point(602, 0);
            this.btrTitle41.Name = "btrTitle41";
            this.btrTitle41.ReadOnly = true;
            this.btrTitle41.Size = new System.Drawing.Size(108, 21);
            this.btrTitle41.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle41.TabIndex = 106;
            this.btrTitle41.TabStop = false;
            this.btrTitle41.Text = "合計";
            this.btrTitle41.UseAppStyling = false;
            this.btrTitle41.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle41.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle42
            // 
            appearance177.BackColor = System.Drawing.Color.LightCyan;
            appearance177.BorderColor = System.Drawing.Color.Silver;
            appearance177.ForeColor = System.Drawing.Color.Black;
            appearance177.TextHAlignAsString = "Center";
            appearance177.TextVAlignAsString = "Middle";
            this.btrTitle42.Appearance = appearance177;
            this.btrTitle42.AutoSize = false;
            this.btrTitle42.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle42.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle42.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle42.Location = new System.Drawing.Point(495, 0);
            this.btrTitle42.Name = "btrTitle42";
            this.btrTitle42.ReadOnly = true;
            this.btrTitle42.Size = new System.Drawing.Size(108, 21);
            this.btrTitle42.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle42.TabIndex = 105;
            this.btrTitle42.TabStop = false;
            this.btrTitle42.Text = "税込";
            this.btrTitle42.UseAppStyling = false;
            this.btrTitle42.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle42.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle43
            // 
            appearance179.BackColor = System.Drawing.Color.LightCyan;
            appearance179.BorderColor = System.Drawing.Color.Silver;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlignAsString = "Center";
            appearance179.TextVAlignAsString = "Middle";
            this.btrTitle43.Appearance = appearance179;
            this.btrTitle43.AutoSize = false;
            this.btrTitle43.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle43.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle43.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle43.Location = new System.Drawing.Point(388, 0);
            this.btrTitle43.Name = "btrTitle43";
            this.btrTitle43.ReadOnly = true;
            this.btrTitle43.Size = new System.Drawing.Size(108, 21);
            this.btrTitle43.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle43.TabIndex = 104;
            this.btrTitle43.TabStop = false;
            this.btrTitle43.Text = "別記";
            this.btrTitle43.UseAppStyling = false;
            this.btrTitle43.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle43.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle44
            // 
            appearance181.BackColor = System.Drawing.Color.LightCyan;
            appearance181.BorderColor = System.Drawing.Color.Silver;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextHAlignAsString = "Center";
            appearance181.TextVAlignAsString = "Middle";
            this.btrTitle44.Appearance = appearance181;
            this.btrTitle44.AutoSize = false;
            this.btrTitle44.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle44.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle44.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle44.Location = new System.Drawing.Point(281, 0);
            this.btrTitle44.Name = "btrTitle44";
            this.btrTitle44.ReadOnly = true;
            this.btrTitle44.Size = new System.Drawing.Size(108, 21);
            this.btrTitle44.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle44.TabIndex = 103;
            this.btrTitle44.TabStop = false;
            this.btrTitle44.Text = "外税";
            this.btrTitle44.UseAppStyling = false;
            this.btrTitle44.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle44.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle45
            // 
            appearance187.BackColor = System.Drawing.Color.LightCyan;
            appearance187.BorderColor = System.Drawing.Color.Silver;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextHAlignAsString = "Center";
            appearance187.TextVAlignAsString = "Middle";
            this.btrTitle45.Appearance = appearance187;
            this.btrTitle45.AutoSize = false;
            this.btrTitle45.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle45.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle45.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle45.Location = new System.Drawing.Point(0, 0);
            this.btrTitle45.Name = "btrTitle45";
            this.btrTitle45.ReadOnly = true;
            this.btrTitle45.Size = new System.Drawing.Size(176, 21);
            this.btrTitle45.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle45.TabIndex = 102;
            this.btrTitle45.TabStop = false;
            this.btrTitle45.UseAppStyling = false;
            this.btrTitle45.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle45.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle46
            // 
            appearance189.BackColor = System.Drawing.Color.LightCyan;
            appearance189.BorderColor = System.Drawing.Color.Silver;
            appearance189.ForeColor = System.Drawing.Color.Black;
            this.btrTitle46.Appearance = appearance189;
            this.btrTitle46.AutoSize = false;
            this.btrTitle46.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle46.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle46.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle46.Location = new System.Drawing.Point(126, 41);
            this.btrTitle46.Name = "btrTitle46";
            this.btrTitle46.ReadOnly = true;
            this.btrTitle46.Size = new System.Drawing.Size(50, 22);
            this.btrTitle46.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle46.TabIndex = 101;
            this.btrTitle46.TabStop = false;
            this.btrTitle46.Text = "消費税";
            this.btrTitle46.UseAppStyling = false;
            this.btrTitle46.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle46.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle47
            // 
            appearance175.BackColor = System.Drawing.Color.LightCyan;
            appearance175.BorderColor = System.Drawing.Color.Silver;
            appearance175.ForeColor = System.Drawing.Color.Black;
            this.btrTitle47.Appearance = appearance175;
            this.btrTitle47.AutoSize = false;
            this.btrTitle47.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle47.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle47.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle47.Location = new System.Drawing.Point(126, 21);
            this.btrTitle47.Name = "btrTitle47";
            this.btrTitle47.ReadOnly = true;
            this.btrTitle47.Size = new System.Drawing.Size(50, 21);
            this.btrTitle47.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle47.TabIndex = 100;
            this.btrTitle47.TabStop = false;
            this.btrTitle47.Text = "本体";
            this.btrTitle47.UseAppStyling = false;
            this.btrTitle47.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle47.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle48
            // 
            appearance176.BackColor = System.Drawing.Color.LightCyan;
            appearance176.BorderColor = System.Drawing.Color.Silver;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlignAsString = "Center";
            appearance176.TextVAlignAsString = "Middle";
            this.btrTitle48.Appearance = appearance176;
            this.btrTitle48.AutoSize = false;
            this.btrTitle48.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle48.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle48.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle48.Location = new System.Drawing.Point(176, 0);
            this.btrTitle48.Name = "btrTitle48";
            this.btrTitle48.ReadOnly = true;
            this.btrTitle48.Size = new System.Drawing.Size(106, 21);
            this.btrTitle48.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle48.TabIndex = 99;
            this.btrTitle48.TabStop = false;
            this.btrTitle48.Text = "内税";
            this.btrTitle48.UseAppStyling = false;
            this.btrTitle48.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle48.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.Default;
            // 
            // btrTitle49
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.btrTitle49.Appearance = appearance1;
            this.btrTitle49.AutoSize = false;
            this.btrTitle49.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle49.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle49.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.MultiLine;
            this.btrTitle49.Location = new System.Drawing.Point(0, 21);
            this.btrTitle49.Multiline = true;
            this.btrTitle49.Name = "btrTitle49";
            this.btrTitle49.ReadOnly = true;
            this.btrTitle49.Size = new System.Drawing.Size(26, 126);
            this.btrTitle49.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle49.TabIndex = 97;
            this.btrTitle49.TabStop = false;
            this.btrTitle49.Text = "課税仕入";
            this.btrTitle49.UseAppStyling = false;
            this.btrTitle49.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle49.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.MultiLine;
            // 
            // btrTitle1
            // 
            appearance184.BackColor = System.Drawing.Color.LightCyan;
            appearance184.BorderColor = System.Drawing.Color.Silver;
            appearance184.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance184;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Default;
            this.btrTitle1.Location = new System.Drawing.Point(25, 125);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(151, 22);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.ReadOnly;
            this.btrTitle1.TabIndex = 131;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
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
        }

        #endregion

        #region コントロール定義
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
        private System.Windows.Forms.BindingSource m_bsEmpty1;
        private System.Windows.Forms.BindingSource m_bsTaxrefundforpurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxationforpurchase;
        private System.Windows.Forms.BindingSource m_bsImporttaxforBase;
        private System.Windows.Forms.BindingSource m_bsPurchaseGoodsForLocalConsumption;
        private System.Windows.Forms.BindingSource m_bsSum3;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum1;
        private CommonUICtrl.BTRControls.BTRGrid btrGrid2;
        private System.Windows.Forms.BindingSource m_bsTaxationforpurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridTaxrefundforpurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum2;
        private CommonUICtrl.BTRControls.BTRGrid btrGrid5;
        private System.Windows.Forms.BindingSource m_bsEmpty2;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridImporttaxforBase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchaseGoodsForLocalConsumption;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridSum3;
        private CommonUICtrl.BTRControls.BTRGrid btrGrid9;
        private System.Windows.Forms.BindingSource m_bsEmpty3;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridExemptpurchase;
        private System.Windows.Forms.BindingSource m_bsExemptpurchase;
        private CommonUICtrl.BTRControls.BTRGrid BtrGridPurchasetaxfree;
        private System.Windows.Forms.BindingSource m_bsPurchasetaxfree;
        private System.Windows.Forms.BindingSource m_bsTaxrefundforpurchase2;
        private System.Windows.Forms.BindingSource m_bsTaxationforpurchase2;
        #endregion
    }
}
