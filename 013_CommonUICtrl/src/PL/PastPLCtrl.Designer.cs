namespace CommonUICtrl.PL
{
    partial class PastPLCtrl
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

        #region コンポーネント デザイナで生成されたコード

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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrAEOthers = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAESalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEExpense = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAECostOfSold = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAESales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel18 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btR_ACCOUNTTableAdapter1 = new DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters.BTR_ACCOUNTTableAdapter();
            this.btrAEIncomeAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEOthers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECostOfSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEIncomeAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btrAEOthers);
            this.ultraGroupBox1.Controls.Add(this.btrLabel2);
            this.ultraGroupBox1.Controls.Add(this.btrLabel1);
            this.ultraGroupBox1.Controls.Add(this.btrAESalary);
            this.ultraGroupBox1.Controls.Add(this.btrAEExpense);
            this.ultraGroupBox1.Controls.Add(this.btrAECostOfSold);
            this.ultraGroupBox1.Controls.Add(this.btrAESales);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 44);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(186, 227);
            this.ultraGroupBox1.TabIndex = 24;
            this.ultraGroupBox1.Text = "内訳";
            // 
            // btrAEOthers
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.btrAEOthers.Appearance = appearance1;
            this.btrAEOthers.AutoSize = false;
            this.btrAEOthers.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAEOthers.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAEOthers.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEOthers.InputLimitString = "";
            this.btrAEOthers.IsAlwaysButtonVisible = false;
            this.btrAEOthers.Location = new System.Drawing.Point(55, 200);
            this.btrAEOthers.MaxLength = 12;
            this.btrAEOthers.Name = "btrAEOthers";
            this.btrAEOthers.ReadOnly = true;
            this.btrAEOthers.Size = new System.Drawing.Size(89, 21);
            this.btrAEOthers.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAEOthers.TabIndex = 55;
            this.btrAEOthers.Text = "0";
            this.btrAEOthers.UseAppStyling = false;
            this.btrAEOthers.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEOthers.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrLabel2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.TextVAlignAsString = "Middle";
            this.btrLabel2.Appearance = appearance2;
            this.btrLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel2.Location = new System.Drawing.Point(150, 200);
            this.btrLabel2.Name = "btrLabel2";
            this.btrLabel2.Size = new System.Drawing.Size(30, 23);
            this.btrLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel2.TabIndex = 54;
            this.btrLabel2.Text = "円";
            this.btrLabel2.UseAppStyling = false;
            this.btrLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrLabel1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextVAlignAsString = "Middle";
            this.btrLabel1.Appearance = appearance3;
            this.btrLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.btrLabel1.Location = new System.Drawing.Point(19, 184);
            this.btrLabel1.Name = "btrLabel1";
            this.btrLabel1.Size = new System.Drawing.Size(87, 23);
            this.btrLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.btrLabel1.TabIndex = 53;
            this.btrLabel1.Text = "その他";
            this.btrLabel1.UseAppStyling = false;
            this.btrLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAESalary
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.btrAESalary.Appearance = appearance4;
            this.btrAESalary.AutoSize = false;
            this.btrAESalary.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAESalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAESalary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAESalary.InputLimitString = "";
            this.btrAESalary.IsAlwaysButtonVisible = false;
            this.btrAESalary.Location = new System.Drawing.Point(55, 158);
            this.btrAESalary.MaxLength = 12;
            this.btrAESalary.Name = "btrAESalary";
            this.btrAESalary.ReadOnly = true;
            this.btrAESalary.Size = new System.Drawing.Size(89, 21);
            this.btrAESalary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAESalary.TabIndex = 52;
            this.btrAESalary.Text = "0";
            this.btrAESalary.UseAppStyling = false;
            this.btrAESalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAESalary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAEExpense
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.btrAEExpense.Appearance = appearance5;
            this.btrAEExpense.AutoSize = false;
            this.btrAEExpense.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAEExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAEExpense.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEExpense.InputLimitString = "";
            this.btrAEExpense.IsAlwaysButtonVisible = false;
            this.btrAEExpense.Location = new System.Drawing.Point(55, 116);
            this.btrAEExpense.MaxLength = 12;
            this.btrAEExpense.Name = "btrAEExpense";
            this.btrAEExpense.ReadOnly = true;
            this.btrAEExpense.Size = new System.Drawing.Size(89, 21);
            this.btrAEExpense.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAEExpense.TabIndex = 51;
            this.btrAEExpense.Text = "0";
            this.btrAEExpense.UseAppStyling = false;
            this.btrAEExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEExpense.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAECostOfSold
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.btrAECostOfSold.Appearance = appearance6;
            this.btrAECostOfSold.AutoSize = false;
            this.btrAECostOfSold.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAECostOfSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAECostOfSold.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAECostOfSold.InputLimitString = "";
            this.btrAECostOfSold.IsAlwaysButtonVisible = false;
            this.btrAECostOfSold.Location = new System.Drawing.Point(55, 75);
            this.btrAECostOfSold.MaxLength = 12;
            this.btrAECostOfSold.Name = "btrAECostOfSold";
            this.btrAECostOfSold.ReadOnly = true;
            this.btrAECostOfSold.Size = new System.Drawing.Size(89, 21);
            this.btrAECostOfSold.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAECostOfSold.TabIndex = 50;
            this.btrAECostOfSold.Text = "0";
            this.btrAECostOfSold.UseAppStyling = false;
            this.btrAECostOfSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAECostOfSold.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAESales
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.btrAESales.Appearance = appearance7;
            this.btrAESales.AutoSize = false;
            this.btrAESales.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAESales.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAESales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAESales.InputLimitString = "";
            this.btrAESales.IsAlwaysButtonVisible = false;
            this.btrAESales.Location = new System.Drawing.Point(55, 33);
            this.btrAESales.MaxLength = 12;
            this.btrAESales.Name = "btrAESales";
            this.btrAESales.ReadOnly = true;
            this.btrAESales.Size = new System.Drawing.Size(89, 21);
            this.btrAESales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAESales.TabIndex = 49;
            this.btrAESales.Text = "0";
            this.btrAESales.UseAppStyling = false;
            this.btrAESales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAESales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraLabel4
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.Location = new System.Drawing.Point(150, 75);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel4.TabIndex = 44;
            this.ultraLabel4.Text = "円";
            this.ultraLabel4.UseAppStyling = false;
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel5.Location = new System.Drawing.Point(19, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(61, 23);
            this.ultraLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel5.TabIndex = 43;
            this.ultraLabel5.Text = "売上原価";
            this.ultraLabel5.UseAppStyling = false;
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance10;
            this.ultraLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel3.Location = new System.Drawing.Point(150, 158);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel3.TabIndex = 41;
            this.ultraLabel3.Text = "円";
            this.ultraLabel3.UseAppStyling = false;
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel2
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.Location = new System.Drawing.Point(150, 116);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel2.TabIndex = 40;
            this.ultraLabel2.Text = "円";
            this.ultraLabel2.UseAppStyling = false;
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.Location = new System.Drawing.Point(150, 32);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel1.TabIndex = 39;
            this.ultraLabel1.Text = "円";
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance13;
            this.ultraLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel17.Location = new System.Drawing.Point(19, 139);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel17.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel17.TabIndex = 38;
            this.ultraLabel17.Text = "専従者給与";
            this.ultraLabel17.UseAppStyling = false;
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel18
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance14;
            this.ultraLabel18.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel18.Location = new System.Drawing.Point(19, 14);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(169, 23);
            this.ultraLabel18.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel18.TabIndex = 27;
            this.ultraLabel18.Text = "売上（収入）金額";
            this.ultraLabel18.UseAppStyling = false;
            this.ultraLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel11.Location = new System.Drawing.Point(19, 98);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel11.TabIndex = 33;
            this.ultraLabel11.Text = "経費";
            this.ultraLabel11.UseAppStyling = false;
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btR_ACCOUNTTableAdapter1
            // 
            this.btR_ACCOUNTTableAdapter1.ClearBeforeFill = true;
            // 
            // btrAEIncomeAmount
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.btrAEIncomeAmount.Appearance = appearance16;
            this.btrAEIncomeAmount.AutoSize = false;
            this.btrAEIncomeAmount.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btrAEIncomeAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.btrAEIncomeAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEIncomeAmount.InputLimitString = "";
            this.btrAEIncomeAmount.IsAlwaysButtonVisible = false;
            this.btrAEIncomeAmount.Location = new System.Drawing.Point(59, 28);
            this.btrAEIncomeAmount.MaxLength = 12;
            this.btrAEIncomeAmount.Name = "btrAEIncomeAmount";
            this.btrAEIncomeAmount.ReadOnly = true;
            this.btrAEIncomeAmount.Size = new System.Drawing.Size(89, 21);
            this.btrAEIncomeAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAEIncomeAmount.TabIndex = 33;
            this.btrAEIncomeAmount.Text = "0";
            this.btrAEIncomeAmount.UseAppStyling = false;
            this.btrAEIncomeAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEIncomeAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraLabel15
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance17;
            this.ultraLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel15.Location = new System.Drawing.Point(16, 5);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(185, 23);
            this.ultraLabel15.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel15.TabIndex = 31;
            this.ultraLabel15.Text = "青色申告特別控除前の所得金額";
            this.ultraLabel15.UseAppStyling = false;
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel19
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance18;
            this.ultraLabel19.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel19.Location = new System.Drawing.Point(154, 26);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel19.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel19.TabIndex = 30;
            this.ultraLabel19.Text = "円";
            this.ultraLabel19.UseAppStyling = false;
            this.ultraLabel19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PastPLCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrAEIncomeAmount);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "PastPLCtrl";
            this.Size = new System.Drawing.Size(204, 288);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAEOthers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECostOfSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEIncomeAmount)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel17;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel11;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel15;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel18;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel19;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel3;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel2;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel1;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel4;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel5;
        private DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSetTableAdapters.BTR_ACCOUNTTableAdapter btR_ACCOUNTTableAdapter1;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEIncomeAmount;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAESales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAECostOfSold;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEExpense;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAESalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEOthers;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel2;
        private CommonUICtrl.BTRControls.BTRLabel btrLabel1;
    }
}
