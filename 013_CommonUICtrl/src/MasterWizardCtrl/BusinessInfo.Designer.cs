namespace CommonUICtrl.MasterWizardCtrl
{
    partial class BusinessInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.btrTitle16 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle14 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle13 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle12 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle11 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle10 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle5 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle9 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle8 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle7 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle6 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle4 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle3 = new CommonUICtrl.BTRControls.BTRTitle();
            this.btrTitle1 = new CommonUICtrl.BTRControls.BTRTitle();
            this.UTxtUrl = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.m_bsBizProfile = new System.Windows.Forms.BindingSource(this.components);
            this.UTxtEmail = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtFaxNo3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtFaxNo2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtFaxNo1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtAddress2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtTelNo3 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtTelNo2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtZipCode2 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtZipCode1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtTelNo1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtAddress1 = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.UTxtBusinessName = new CommonUICtrl.BTRControls.BTRTextEditor();
            this.btrTitle15 = new CommonUICtrl.BTRControls.BTRTitle();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtUrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizProfile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtZipCode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtZipCode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtBusinessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).BeginInit();
            this.SuspendLayout();
            // 
            // btrTitle16
            // 
            appearance1.BackColor = System.Drawing.Color.LightCyan;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.btrTitle16.Appearance = appearance1;
            this.btrTitle16.AutoSize = false;
            this.btrTitle16.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle16.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle16.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle16.Location = new System.Drawing.Point(265, 105);
            this.btrTitle16.Name = "btrTitle16";
            this.btrTitle16.ReadOnly = true;
            this.btrTitle16.Size = new System.Drawing.Size(117, 21);
            this.btrTitle16.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle16.TabIndex = 89;
            this.btrTitle16.TabStop = false;
            this.btrTitle16.UseAppStyling = false;
            this.btrTitle16.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle16.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle14
            // 
            appearance2.BackColor = System.Drawing.Color.LightCyan;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.btrTitle14.Appearance = appearance2;
            this.btrTitle14.AutoSize = false;
            this.btrTitle14.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle14.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle14.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle14.Location = new System.Drawing.Point(211, 21);
            this.btrTitle14.Name = "btrTitle14";
            this.btrTitle14.ReadOnly = true;
            this.btrTitle14.Size = new System.Drawing.Size(171, 21);
            this.btrTitle14.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle14.TabIndex = 88;
            this.btrTitle14.TabStop = false;
            this.btrTitle14.UseAppStyling = false;
            this.btrTitle14.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle14.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle13
            // 
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.btrTitle13.Appearance = appearance3;
            this.btrTitle13.AutoSize = false;
            this.btrTitle13.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle13.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle13.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle13.Location = new System.Drawing.Point(215, 105);
            this.btrTitle13.Name = "btrTitle13";
            this.btrTitle13.ReadOnly = true;
            this.btrTitle13.Size = new System.Drawing.Size(15, 21);
            this.btrTitle13.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle13.TabIndex = 82;
            this.btrTitle13.TabStop = false;
            this.btrTitle13.Text = "-";
            this.btrTitle13.UseAppStyling = false;
            this.btrTitle13.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle13.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle12
            // 
            appearance4.BackColor = System.Drawing.Color.LightCyan;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.btrTitle12.Appearance = appearance4;
            this.btrTitle12.AutoSize = false;
            this.btrTitle12.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle12.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle12.Location = new System.Drawing.Point(215, 84);
            this.btrTitle12.Name = "btrTitle12";
            this.btrTitle12.ReadOnly = true;
            this.btrTitle12.Size = new System.Drawing.Size(15, 21);
            this.btrTitle12.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle12.TabIndex = 87;
            this.btrTitle12.TabStop = false;
            this.btrTitle12.Text = "-";
            this.btrTitle12.UseAppStyling = false;
            this.btrTitle12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle12.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle11
            // 
            appearance5.BackColor = System.Drawing.Color.LightCyan;
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.btrTitle11.Appearance = appearance5;
            this.btrTitle11.AutoSize = false;
            this.btrTitle11.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle11.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle11.Location = new System.Drawing.Point(165, 105);
            this.btrTitle11.Name = "btrTitle11";
            this.btrTitle11.ReadOnly = true;
            this.btrTitle11.Size = new System.Drawing.Size(15, 21);
            this.btrTitle11.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle11.TabIndex = 86;
            this.btrTitle11.TabStop = false;
            this.btrTitle11.Text = "-";
            this.btrTitle11.UseAppStyling = false;
            this.btrTitle11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle11.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle10
            // 
            appearance6.BackColor = System.Drawing.Color.LightCyan;
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.btrTitle10.Appearance = appearance6;
            this.btrTitle10.AutoSize = false;
            this.btrTitle10.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle10.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle10.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle10.Location = new System.Drawing.Point(165, 84);
            this.btrTitle10.Name = "btrTitle10";
            this.btrTitle10.ReadOnly = true;
            this.btrTitle10.Size = new System.Drawing.Size(15, 21);
            this.btrTitle10.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle10.TabIndex = 80;
            this.btrTitle10.TabStop = false;
            this.btrTitle10.Text = "-";
            this.btrTitle10.UseAppStyling = false;
            this.btrTitle10.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle10.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle5
            // 
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.btrTitle5.Appearance = appearance7;
            this.btrTitle5.AutoSize = false;
            this.btrTitle5.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle5.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle5.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle5.Location = new System.Drawing.Point(160, 21);
            this.btrTitle5.Name = "btrTitle5";
            this.btrTitle5.ReadOnly = true;
            this.btrTitle5.Size = new System.Drawing.Size(15, 21);
            this.btrTitle5.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle5.TabIndex = 78;
            this.btrTitle5.TabStop = false;
            this.btrTitle5.Text = "-";
            this.btrTitle5.UseAppStyling = false;
            this.btrTitle5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle5.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle9
            // 
            appearance8.BackColor = System.Drawing.Color.LightCyan;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.btrTitle9.Appearance = appearance8;
            this.btrTitle9.AutoSize = false;
            this.btrTitle9.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle9.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle9.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle9.Location = new System.Drawing.Point(0, 147);
            this.btrTitle9.Name = "btrTitle9";
            this.btrTitle9.ReadOnly = true;
            this.btrTitle9.Size = new System.Drawing.Size(130, 21);
            this.btrTitle9.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle9.TabIndex = 85;
            this.btrTitle9.TabStop = false;
            this.btrTitle9.Text = "ホームページURL";
            this.btrTitle9.UseAppStyling = false;
            this.btrTitle9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle9.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle8
            // 
            appearance9.BackColor = System.Drawing.Color.LightCyan;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.btrTitle8.Appearance = appearance9;
            this.btrTitle8.AutoSize = false;
            this.btrTitle8.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle8.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle8.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle8.Location = new System.Drawing.Point(0, 126);
            this.btrTitle8.Name = "btrTitle8";
            this.btrTitle8.ReadOnly = true;
            this.btrTitle8.Size = new System.Drawing.Size(130, 21);
            this.btrTitle8.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle8.TabIndex = 84;
            this.btrTitle8.TabStop = false;
            this.btrTitle8.Text = "メールアドレス";
            this.btrTitle8.UseAppStyling = false;
            this.btrTitle8.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle8.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle7
            // 
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.btrTitle7.Appearance = appearance10;
            this.btrTitle7.AutoSize = false;
            this.btrTitle7.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle7.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle7.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle7.Location = new System.Drawing.Point(0, 105);
            this.btrTitle7.Name = "btrTitle7";
            this.btrTitle7.ReadOnly = true;
            this.btrTitle7.Size = new System.Drawing.Size(130, 21);
            this.btrTitle7.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle7.TabIndex = 83;
            this.btrTitle7.TabStop = false;
            this.btrTitle7.Text = "FAX番号";
            this.btrTitle7.UseAppStyling = false;
            this.btrTitle7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle7.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle6
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.btrTitle6.Appearance = appearance11;
            this.btrTitle6.AutoSize = false;
            this.btrTitle6.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle6.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle6.Location = new System.Drawing.Point(0, 84);
            this.btrTitle6.Name = "btrTitle6";
            this.btrTitle6.ReadOnly = true;
            this.btrTitle6.Size = new System.Drawing.Size(130, 21);
            this.btrTitle6.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle6.TabIndex = 81;
            this.btrTitle6.TabStop = false;
            this.btrTitle6.Text = "電話番号";
            this.btrTitle6.UseAppStyling = false;
            this.btrTitle6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle6.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle4
            // 
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Left";
            this.btrTitle4.Appearance = appearance12;
            this.btrTitle4.AutoSize = false;
            this.btrTitle4.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle4.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle4.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle4.Location = new System.Drawing.Point(0, 42);
            this.btrTitle4.Name = "btrTitle4";
            this.btrTitle4.ReadOnly = true;
            this.btrTitle4.Size = new System.Drawing.Size(130, 42);
            this.btrTitle4.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle4.TabIndex = 79;
            this.btrTitle4.TabStop = false;
            this.btrTitle4.Text = "住所";
            this.btrTitle4.UseAppStyling = false;
            this.btrTitle4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle4.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle3
            // 
            appearance13.BackColor = System.Drawing.Color.LightCyan;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.btrTitle3.Appearance = appearance13;
            this.btrTitle3.AutoSize = false;
            this.btrTitle3.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle3.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle3.Location = new System.Drawing.Point(0, 21);
            this.btrTitle3.Name = "btrTitle3";
            this.btrTitle3.ReadOnly = true;
            this.btrTitle3.Size = new System.Drawing.Size(130, 21);
            this.btrTitle3.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle3.TabIndex = 77;
            this.btrTitle3.TabStop = false;
            this.btrTitle3.Text = "郵便番号";
            this.btrTitle3.UseAppStyling = false;
            this.btrTitle3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle3.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // btrTitle1
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.btrTitle1.Appearance = appearance14;
            this.btrTitle1.AutoSize = false;
            this.btrTitle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(202)))), ((int)(((byte)(208)))));
            this.btrTitle1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle1.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle1.Location = new System.Drawing.Point(0, 0);
            this.btrTitle1.Name = "btrTitle1";
            this.btrTitle1.ReadOnly = true;
            this.btrTitle1.Size = new System.Drawing.Size(130, 21);
            this.btrTitle1.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.StyleJnl04;
            this.btrTitle1.TabIndex = 75;
            this.btrTitle1.TabStop = false;
            this.btrTitle1.Text = "事業所名(屋号)[必須]";
            this.btrTitle1.UseAppStyling = false;
            this.btrTitle1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle1.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // UTxtUrl
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.UTxtUrl.Appearance = appearance15;
            this.UTxtUrl.AutoSize = false;
            this.UTxtUrl.BackColor = System.Drawing.Color.White;
            this.UTxtUrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtUrl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "URL", true));
            this.UTxtUrl.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtUrl.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtUrl.InputLimitString = "";
            this.UTxtUrl.Location = new System.Drawing.Point(130, 147);
            this.UTxtUrl.MaxLength = 100;
            this.UTxtUrl.Name = "UTxtUrl";
            this.UTxtUrl.Size = new System.Drawing.Size(252, 21);
            this.UTxtUrl.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtUrl.TabIndex = 12;
            this.UTxtUrl.UseAppStyling = false;
            this.UTxtUrl.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtUrl.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // m_bsBizProfile
            // 
            this.m_bsBizProfile.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_BUSINESS_PROFILERow);
            // 
            // UTxtEmail
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.UTxtEmail.Appearance = appearance16;
            this.UTxtEmail.AutoSize = false;
            this.UTxtEmail.BackColor = System.Drawing.Color.White;
            this.UTxtEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "E_MAIL", true));
            this.UTxtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtEmail.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtEmail.InputLimitString = "";
            this.UTxtEmail.Location = new System.Drawing.Point(130, 126);
            this.UTxtEmail.MaxLength = 100;
            this.UTxtEmail.Name = "UTxtEmail";
            this.UTxtEmail.Size = new System.Drawing.Size(252, 21);
            this.UTxtEmail.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtEmail.TabIndex = 11;
            this.UTxtEmail.UseAppStyling = false;
            this.UTxtEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtEmail.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtFaxNo3
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.UTxtFaxNo3.Appearance = appearance17;
            this.UTxtFaxNo3.AutoSize = false;
            this.UTxtFaxNo3.BackColor = System.Drawing.Color.White;
            this.UTxtFaxNo3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtFaxNo3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "FAX_NUM3", true));
            this.UTxtFaxNo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtFaxNo3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtFaxNo3.InputLimitString = "";
            this.UTxtFaxNo3.Location = new System.Drawing.Point(230, 105);
            this.UTxtFaxNo3.MaxLength = 4;
            this.UTxtFaxNo3.Name = "UTxtFaxNo3";
            this.UTxtFaxNo3.Size = new System.Drawing.Size(35, 21);
            this.UTxtFaxNo3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtFaxNo3.TabIndex = 10;
            this.UTxtFaxNo3.UseAppStyling = false;
            this.UTxtFaxNo3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtFaxNo3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtFaxNo2
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.UTxtFaxNo2.Appearance = appearance18;
            this.UTxtFaxNo2.AutoSize = false;
            this.UTxtFaxNo2.BackColor = System.Drawing.Color.White;
            this.UTxtFaxNo2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtFaxNo2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "FAX_NUM2", true));
            this.UTxtFaxNo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtFaxNo2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtFaxNo2.InputLimitString = "";
            this.UTxtFaxNo2.Location = new System.Drawing.Point(180, 105);
            this.UTxtFaxNo2.MaxLength = 4;
            this.UTxtFaxNo2.Name = "UTxtFaxNo2";
            this.UTxtFaxNo2.Size = new System.Drawing.Size(35, 21);
            this.UTxtFaxNo2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtFaxNo2.TabIndex = 9;
            this.UTxtFaxNo2.UseAppStyling = false;
            this.UTxtFaxNo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtFaxNo2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtFaxNo1
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.Silver;
            this.UTxtFaxNo1.Appearance = appearance19;
            this.UTxtFaxNo1.AutoSize = false;
            this.UTxtFaxNo1.BackColor = System.Drawing.Color.White;
            this.UTxtFaxNo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtFaxNo1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "FAX_NUM1", true));
            this.UTxtFaxNo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtFaxNo1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtFaxNo1.InputLimitString = "";
            this.UTxtFaxNo1.Location = new System.Drawing.Point(130, 105);
            this.UTxtFaxNo1.MaxLength = 4;
            this.UTxtFaxNo1.Name = "UTxtFaxNo1";
            this.UTxtFaxNo1.Size = new System.Drawing.Size(35, 21);
            this.UTxtFaxNo1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtFaxNo1.TabIndex = 8;
            this.UTxtFaxNo1.UseAppStyling = false;
            this.UTxtFaxNo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtFaxNo1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtAddress2
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            this.UTxtAddress2.Appearance = appearance20;
            this.UTxtAddress2.AutoSize = false;
            this.UTxtAddress2.BackColor = System.Drawing.Color.White;
            this.UTxtAddress2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtAddress2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "ADDRESS2", true));
            this.UTxtAddress2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtAddress2.ImeMode = System.Windows.Forms.ImeMode.On;
            this.UTxtAddress2.InputLimitString = "";
            this.UTxtAddress2.Location = new System.Drawing.Point(130, 63);
            this.UTxtAddress2.MaxLength = 30;
            this.UTxtAddress2.Name = "UTxtAddress2";
            this.UTxtAddress2.Size = new System.Drawing.Size(252, 21);
            this.UTxtAddress2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtAddress2.TabIndex = 4;
            this.UTxtAddress2.UseAppStyling = false;
            this.UTxtAddress2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtAddress2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtTelNo3
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            this.UTxtTelNo3.Appearance = appearance21;
            this.UTxtTelNo3.AutoSize = false;
            this.UTxtTelNo3.BackColor = System.Drawing.Color.White;
            this.UTxtTelNo3.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtTelNo3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "TELEPHONE_NUM3", true));
            this.UTxtTelNo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtTelNo3.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtTelNo3.InputLimitString = "";
            this.UTxtTelNo3.Location = new System.Drawing.Point(230, 84);
            this.UTxtTelNo3.MaxLength = 4;
            this.UTxtTelNo3.Name = "UTxtTelNo3";
            this.UTxtTelNo3.Size = new System.Drawing.Size(35, 21);
            this.UTxtTelNo3.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtTelNo3.TabIndex = 7;
            this.UTxtTelNo3.UseAppStyling = false;
            this.UTxtTelNo3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtTelNo3.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtTelNo2
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.UTxtTelNo2.Appearance = appearance22;
            this.UTxtTelNo2.AutoSize = false;
            this.UTxtTelNo2.BackColor = System.Drawing.Color.White;
            this.UTxtTelNo2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtTelNo2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "TELEPHONE_NUM2", true));
            this.UTxtTelNo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtTelNo2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtTelNo2.InputLimitString = "";
            this.UTxtTelNo2.Location = new System.Drawing.Point(180, 84);
            this.UTxtTelNo2.MaxLength = 4;
            this.UTxtTelNo2.Name = "UTxtTelNo2";
            this.UTxtTelNo2.Size = new System.Drawing.Size(35, 21);
            this.UTxtTelNo2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtTelNo2.TabIndex = 6;
            this.UTxtTelNo2.UseAppStyling = false;
            this.UTxtTelNo2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtTelNo2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtZipCode2
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.UTxtZipCode2.Appearance = appearance23;
            this.UTxtZipCode2.AutoSize = false;
            this.UTxtZipCode2.BackColor = System.Drawing.Color.White;
            this.UTxtZipCode2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtZipCode2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "ZIP_CODE2", true));
            this.UTxtZipCode2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtZipCode2.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtZipCode2.InputLimitString = "";
            this.UTxtZipCode2.Location = new System.Drawing.Point(175, 21);
            this.UTxtZipCode2.MaxLength = 4;
            this.UTxtZipCode2.Name = "UTxtZipCode2";
            this.UTxtZipCode2.Size = new System.Drawing.Size(36, 21);
            this.UTxtZipCode2.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtZipCode2.TabIndex = 2;
            this.UTxtZipCode2.UseAppStyling = false;
            this.UTxtZipCode2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtZipCode2.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtZipCode1
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.UTxtZipCode1.Appearance = appearance24;
            this.UTxtZipCode1.AutoSize = false;
            this.UTxtZipCode1.BackColor = System.Drawing.Color.White;
            this.UTxtZipCode1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtZipCode1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "ZIP_CODE1", true));
            this.UTxtZipCode1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtZipCode1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtZipCode1.InputLimitString = "";
            this.UTxtZipCode1.Location = new System.Drawing.Point(130, 21);
            this.UTxtZipCode1.MaxLength = 3;
            this.UTxtZipCode1.Name = "UTxtZipCode1";
            this.UTxtZipCode1.Size = new System.Drawing.Size(30, 21);
            this.UTxtZipCode1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtZipCode1.TabIndex = 1;
            this.UTxtZipCode1.UseAppStyling = false;
            this.UTxtZipCode1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtZipCode1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtTelNo1
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.UTxtTelNo1.Appearance = appearance25;
            this.UTxtTelNo1.AutoSize = false;
            this.UTxtTelNo1.BackColor = System.Drawing.Color.White;
            this.UTxtTelNo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtTelNo1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "TELEPHONE_NUM1", true));
            this.UTxtTelNo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtTelNo1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.UTxtTelNo1.InputLimitString = "";
            this.UTxtTelNo1.Location = new System.Drawing.Point(130, 84);
            this.UTxtTelNo1.MaxLength = 4;
            this.UTxtTelNo1.Name = "UTxtTelNo1";
            this.UTxtTelNo1.Size = new System.Drawing.Size(35, 21);
            this.UTxtTelNo1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtTelNo1.TabIndex = 5;
            this.UTxtTelNo1.UseAppStyling = false;
            this.UTxtTelNo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtTelNo1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtAddress1
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.UTxtAddress1.Appearance = appearance26;
            this.UTxtAddress1.AutoSize = false;
            this.UTxtAddress1.BackColor = System.Drawing.Color.White;
            this.UTxtAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtAddress1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "ADDRESS1", true));
            this.UTxtAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtAddress1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.UTxtAddress1.InputLimitString = "";
            this.UTxtAddress1.Location = new System.Drawing.Point(130, 42);
            this.UTxtAddress1.MaxLength = 30;
            this.UTxtAddress1.Name = "UTxtAddress1";
            this.UTxtAddress1.Size = new System.Drawing.Size(252, 21);
            this.UTxtAddress1.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtAddress1.TabIndex = 3;
            this.UTxtAddress1.UseAppStyling = false;
            this.UTxtAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtAddress1.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // UTxtBusinessName
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.UTxtBusinessName.Appearance = appearance27;
            this.UTxtBusinessName.AutoSize = false;
            this.UTxtBusinessName.BackColor = System.Drawing.Color.White;
            this.UTxtBusinessName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UTxtBusinessName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.m_bsBizProfile, "BUSINESS_NAME", true));
            this.UTxtBusinessName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTxtBusinessName.ImeMode = System.Windows.Forms.ImeMode.On;
            this.UTxtBusinessName.InputLimitString = "";
            this.UTxtBusinessName.Location = new System.Drawing.Point(130, 0);
            this.UTxtBusinessName.MaxLength = 60;
            this.UTxtBusinessName.Name = "UTxtBusinessName";
            this.UTxtBusinessName.Size = new System.Drawing.Size(252, 21);
            this.UTxtBusinessName.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.UTxtBusinessName.TabIndex = 0;
            this.UTxtBusinessName.UseAppStyling = false;
            this.UTxtBusinessName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UTxtBusinessName.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrTitle15
            // 
            appearance28.BackColor = System.Drawing.Color.LightCyan;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.btrTitle15.Appearance = appearance28;
            this.btrTitle15.AutoSize = false;
            this.btrTitle15.BackColor = System.Drawing.Color.LightCyan;
            this.btrTitle15.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrTitle15.LineMode = CommonUICtrl.BTRControls.BTRTitle.BTRLineMode.Horizontal;
            this.btrTitle15.Location = new System.Drawing.Point(265, 84);
            this.btrTitle15.Name = "btrTitle15";
            this.btrTitle15.ReadOnly = true;
            this.btrTitle15.Size = new System.Drawing.Size(117, 21);
            this.btrTitle15.StyleType = CommonUICtrl.BTRControls.BTRTitle.BTRStyleType.Style01;
            this.btrTitle15.TabIndex = 90;
            this.btrTitle15.TabStop = false;
            this.btrTitle15.UseAppStyling = false;
            this.btrTitle15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrTitle15.XMultiLine = CommonUICtrl.BTRControls.BTRTitle.BTRMultiLine.False;
            // 
            // BusinessInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrTitle15);
            this.Controls.Add(this.btrTitle16);
            this.Controls.Add(this.btrTitle14);
            this.Controls.Add(this.btrTitle13);
            this.Controls.Add(this.btrTitle12);
            this.Controls.Add(this.btrTitle11);
            this.Controls.Add(this.btrTitle10);
            this.Controls.Add(this.btrTitle5);
            this.Controls.Add(this.btrTitle9);
            this.Controls.Add(this.btrTitle8);
            this.Controls.Add(this.btrTitle7);
            this.Controls.Add(this.btrTitle6);
            this.Controls.Add(this.btrTitle4);
            this.Controls.Add(this.btrTitle3);
            this.Controls.Add(this.btrTitle1);
            this.Controls.Add(this.UTxtUrl);
            this.Controls.Add(this.UTxtEmail);
            this.Controls.Add(this.UTxtFaxNo3);
            this.Controls.Add(this.UTxtFaxNo2);
            this.Controls.Add(this.UTxtFaxNo1);
            this.Controls.Add(this.UTxtAddress2);
            this.Controls.Add(this.UTxtTelNo3);
            this.Controls.Add(this.UTxtTelNo2);
            this.Controls.Add(this.UTxtZipCode2);
            this.Controls.Add(this.UTxtZipCode1);
            this.Controls.Add(this.UTxtTelNo1);
            this.Controls.Add(this.UTxtAddress1);
            this.Controls.Add(this.UTxtBusinessName);
            this.Name = "BusinessInfo";
            this.Size = new System.Drawing.Size(383, 169);
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtUrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBizProfile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtFaxNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtZipCode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtZipCode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtTelNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTxtBusinessName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrTitle15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.BTRControls.BTRTitle btrTitle16;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle14;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle13;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle12;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle11;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle10;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle5;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle9;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle8;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle7;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle6;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle4;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle3;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtUrl;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtEmail;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtFaxNo3;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtFaxNo2;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtFaxNo1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtAddress2;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtTelNo3;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtTelNo2;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtZipCode2;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtZipCode1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtTelNo1;
        private CommonUICtrl.BTRControls.BTRTextEditor UTxtAddress1;
        private CommonUICtrl.BTRControls.BTRTitle btrTitle15;
        private System.Windows.Forms.BindingSource m_bsBizProfile;
        public CommonUICtrl.BTRControls.BTRTextEditor UTxtBusinessName;
    }
}
