namespace CommonUICtrl.PL
{
    partial class PlanPLCtrl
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
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton2 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton5 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton6 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.DropDownEditorButton dropDownEditorButton7 = new Infragistics.Win.UltraWinEditors.DropDownEditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btrAESalary = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAEExpense = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.uTextExpenseRatio = new CommonUICtrl.BTRControls.BTRNumericEditor();
            this.uCheckExpenseRatio = new CommonUICtrl.BTRControls.BTRCheckEditor();
            this.btrAECostOfSold = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.btrAESales = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraLabel2 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel5 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel6 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel18 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel4 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel3 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel1 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel17 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel11 = new CommonUICtrl.BTRControls.BTRLabel();
            this.btrAEIncomeAmount = new CommonUICtrl.BTRControls.BTRAmountEditor();
            this.ultraLabel15 = new CommonUICtrl.BTRControls.BTRLabel();
            this.ultraLabel19 = new CommonUICtrl.BTRControls.BTRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextExpenseRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckExpenseRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECostOfSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEIncomeAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance68.BackColor = System.Drawing.Color.AliceBlue;
            this.ultraGroupBox1.ContentAreaAppearance = appearance68;
            this.ultraGroupBox1.Controls.Add(this.btrAESalary);
            this.ultraGroupBox1.Controls.Add(this.btrAEExpense);
            this.ultraGroupBox1.Controls.Add(this.uTextExpenseRatio);
            this.ultraGroupBox1.Controls.Add(this.uCheckExpenseRatio);
            this.ultraGroupBox1.Controls.Add(this.btrAECostOfSold);
            this.ultraGroupBox1.Controls.Add(this.btrAESales);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 45);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(179, 221);
            this.ultraGroupBox1.TabIndex = 33;
            this.ultraGroupBox1.Text = "内訳";
            // 
            // btrAESalary
            // 
            this.btrAESalary.AutoSize = false;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.btrAESalary.Appearance = appearance66;
            this.btrAESalary.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton2.Visible = false;
            this.btrAESalary.ButtonsRight.Add(dropDownEditorButton2);
            this.btrAESalary.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAESalary.InputLimitString = "";
            this.btrAESalary.IsAlwaysButtonVisible = false;
            this.btrAESalary.Location = new System.Drawing.Point(52, 191);
            this.btrAESalary.MaxLength = 12;
            this.btrAESalary.Name = "btrAESalary";
            this.btrAESalary.Size = new System.Drawing.Size(89, 21);
            this.btrAESalary.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAESalary.TabIndex = 58;
            this.btrAESalary.Text = "0";
            this.btrAESalary.UseAppStyling = false;
            this.btrAESalary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAESalary.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAEExpense
            // 
            this.btrAEExpense.AutoSize = false;
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.btrAEExpense.Appearance = appearance69;
            this.btrAEExpense.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton5.Visible = false;
            this.btrAEExpense.ButtonsRight.Add(dropDownEditorButton5);
            this.btrAEExpense.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEExpense.InputLimitString = "";
            this.btrAEExpense.IsAlwaysButtonVisible = false;
            this.btrAEExpense.Location = new System.Drawing.Point(52, 144);
            this.btrAEExpense.MaxLength = 12;
            this.btrAEExpense.Name = "btrAEExpense";
            this.btrAEExpense.Size = new System.Drawing.Size(89, 21);
            this.btrAEExpense.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAEExpense.TabIndex = 57;
            this.btrAEExpense.Text = "0";
            this.btrAEExpense.UseAppStyling = false;
            this.btrAEExpense.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEExpense.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // uTextExpenseRatio
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.uTextExpenseRatio.Appearance = appearance2;
            this.uTextExpenseRatio.AutoSize = false;
            this.uTextExpenseRatio.BackColor = System.Drawing.Color.White;
            this.uTextExpenseRatio.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uTextExpenseRatio.Location = new System.Drawing.Point(112, 118);
            this.uTextExpenseRatio.MaskInput = "nnn,nnn,nnn";
            this.uTextExpenseRatio.MaxValue = 999999999;
            this.uTextExpenseRatio.MinValue = 0;
            this.uTextExpenseRatio.Name = "uTextExpenseRatio";
            this.uTextExpenseRatio.NumType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRNumType.Integer;
            this.uTextExpenseRatio.PromptChar = ' ';
            this.uTextExpenseRatio.Size = new System.Drawing.Size(37, 21);
            this.uTextExpenseRatio.StyleType = CommonUICtrl.BTRControls.BTRNumericEditor.BTRStyleType.Style01;
            this.uTextExpenseRatio.TabIndex = 56;
            this.uTextExpenseRatio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // uCheckExpenseRatio
            // 
            appearance1.BackColor = System.Drawing.Color.AliceBlue;
            appearance1.TextVAlignAsString = "Middle";
            this.uCheckExpenseRatio.Appearance = appearance1;
            this.uCheckExpenseRatio.Location = new System.Drawing.Point(52, 117);
            this.uCheckExpenseRatio.Name = "uCheckExpenseRatio";
            this.uCheckExpenseRatio.Size = new System.Drawing.Size(62, 21);
            this.uCheckExpenseRatio.TabIndex = 55;
            this.uCheckExpenseRatio.Text = "売上の";
            this.uCheckExpenseRatio.UseAppStyling = false;
            this.uCheckExpenseRatio.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAECostOfSold
            // 
            this.btrAECostOfSold.AutoSize = false;
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.btrAECostOfSold.Appearance = appearance79;
            this.btrAECostOfSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton6.Visible = false;
            this.btrAECostOfSold.ButtonsRight.Add(dropDownEditorButton6);
            this.btrAECostOfSold.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAECostOfSold.InputLimitString = "";
            this.btrAECostOfSold.IsAlwaysButtonVisible = false;
            this.btrAECostOfSold.Location = new System.Drawing.Point(52, 85);
            this.btrAECostOfSold.MaxLength = 12;
            this.btrAECostOfSold.Name = "btrAECostOfSold";
            this.btrAECostOfSold.Size = new System.Drawing.Size(89, 21);
            this.btrAECostOfSold.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAECostOfSold.TabIndex = 54;
            this.btrAECostOfSold.Text = "0";
            this.btrAECostOfSold.UseAppStyling = false;
            this.btrAECostOfSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAECostOfSold.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // btrAESales
            // 
            this.btrAESales.AutoSize = false;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.btrAESales.Appearance = appearance3;
            this.btrAESales.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            dropDownEditorButton7.Visible = false;
            this.btrAESales.ButtonsRight.Add(dropDownEditorButton7);
            this.btrAESales.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAESales.InputLimitString = "";
            this.btrAESales.IsAlwaysButtonVisible = false;
            this.btrAESales.Location = new System.Drawing.Point(52, 40);
            this.btrAESales.MaxLength = 12;
            this.btrAESales.Name = "btrAESales";
            this.btrAESales.Size = new System.Drawing.Size(89, 21);
            this.btrAESales.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.Style01;
            this.btrAESales.TabIndex = 53;
            this.btrAESales.Text = "0";
            this.btrAESales.UseAppStyling = false;
            this.btrAESales.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAESales.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraLabel2
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel2.Location = new System.Drawing.Point(147, 85);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(20, 23);
            this.ultraLabel2.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel2.TabIndex = 50;
            this.ultraLabel2.Text = "円";
            this.ultraLabel2.UseAppStyling = false;
            this.ultraLabel2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel5
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance63;
            this.ultraLabel5.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel5.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel5.Location = new System.Drawing.Point(19, 65);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(61, 23);
            this.ultraLabel5.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel5.TabIndex = 49;
            this.ultraLabel5.Text = "売上原価";
            this.ultraLabel5.UseAppStyling = false;
            this.ultraLabel5.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel6
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance73;
            this.ultraLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel6.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel6.Location = new System.Drawing.Point(147, 36);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(20, 23);
            this.ultraLabel6.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel6.TabIndex = 47;
            this.ultraLabel6.Text = "円";
            this.ultraLabel6.UseAppStyling = false;
            this.ultraLabel6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel18
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance72;
            this.ultraLabel18.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel18.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel18.Location = new System.Drawing.Point(19, 18);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(169, 23);
            this.ultraLabel18.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel18.TabIndex = 46;
            this.ultraLabel18.Text = "売上（収入）金額";
            this.ultraLabel18.UseAppStyling = false;
            this.ultraLabel18.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel4
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance84;
            this.ultraLabel4.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel4.Location = new System.Drawing.Point(147, 191);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(20, 23);
            this.ultraLabel4.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel4.TabIndex = 43;
            this.ultraLabel4.Text = "円";
            this.ultraLabel4.UseAppStyling = false;
            this.ultraLabel4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel3
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance60;
            this.ultraLabel3.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel3.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel3.Location = new System.Drawing.Point(147, 144);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(20, 23);
            this.ultraLabel3.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel3.TabIndex = 42;
            this.ultraLabel3.Text = "円";
            this.ultraLabel3.UseAppStyling = false;
            this.ultraLabel3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel1
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance37;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel1.Location = new System.Drawing.Point(153, 116);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(26, 23);
            this.ultraLabel1.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel1.TabIndex = 41;
            this.ultraLabel1.Text = "%";
            this.ultraLabel1.UseAppStyling = false;
            this.ultraLabel1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel17
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance64;
            this.ultraLabel17.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel17.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel17.Location = new System.Drawing.Point(19, 169);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(84, 23);
            this.ultraLabel17.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel17.TabIndex = 38;
            this.ultraLabel17.Text = "専従者給与等";
            this.ultraLabel17.UseAppStyling = false;
            this.ultraLabel17.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel11
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance62;
            this.ultraLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel11.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel11.Location = new System.Drawing.Point(19, 116);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(42, 23);
            this.ultraLabel11.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel11.TabIndex = 33;
            this.ultraLabel11.Text = "経費";
            this.ultraLabel11.UseAppStyling = false;
            this.ultraLabel11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // btrAEIncomeAmount
            // 
            this.btrAEIncomeAmount.AutoSize = false;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.btrAEIncomeAmount.Appearance = appearance48;
            this.btrAEIncomeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btrAEIncomeAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btrAEIncomeAmount.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.btrAEIncomeAmount.InputLimitString = "";
            this.btrAEIncomeAmount.IsAlwaysButtonVisible = false;
            this.btrAEIncomeAmount.Location = new System.Drawing.Point(63, 27);
            this.btrAEIncomeAmount.MaxLength = 12;
            this.btrAEIncomeAmount.Name = "btrAEIncomeAmount";
            this.btrAEIncomeAmount.ReadOnly = true;
            this.btrAEIncomeAmount.Size = new System.Drawing.Size(86, 21);
            this.btrAEIncomeAmount.StyleType = CommonUICtrl.BTRControls.BTRTextEditor.BTRStyleType.ReadOnly3;
            this.btrAEIncomeAmount.TabIndex = 37;
            this.btrAEIncomeAmount.Text = "0";
            this.btrAEIncomeAmount.UseAppStyling = false;
            this.btrAEIncomeAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btrAEIncomeAmount.XMultiLine = CommonUICtrl.BTRControls.BTRTextEditor.BTRMultiLine.False;
            // 
            // ultraLabel15
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance59;
            this.ultraLabel15.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel15.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel15.Location = new System.Drawing.Point(20, 4);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(182, 23);
            this.ultraLabel15.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel15.TabIndex = 35;
            this.ultraLabel15.Text = "青色申告特別控除前の所得金額";
            this.ultraLabel15.UseAppStyling = false;
            this.ultraLabel15.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabel19
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance61;
            this.ultraLabel19.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel19.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraLabel19.Location = new System.Drawing.Point(155, 27);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(32, 23);
            this.ultraLabel19.StyleType = CommonUICtrl.BTRControls.BTRLabel.BTRStyleType.None;
            this.ultraLabel19.TabIndex = 34;
            this.ultraLabel19.Text = "円";
            this.ultraLabel19.UseAppStyling = false;
            this.ultraLabel19.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PlanPLCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.Controls.Add(this.btrAEIncomeAmount);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "PlanPLCtrl";
            this.Size = new System.Drawing.Size(205, 274);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btrAESalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextExpenseRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCheckExpenseRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAECostOfSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAESales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btrAEIncomeAmount)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private CommonUICtrl.BTRControls.BTRLabel ultraLabel15;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel11;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel19;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel1;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel4;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel3;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel2;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel5;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel6;
        private CommonUICtrl.BTRControls.BTRLabel ultraLabel18;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAECostOfSold;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAESales;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEIncomeAmount;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAESalary;
        private CommonUICtrl.BTRControls.BTRAmountEditor btrAEExpense;
        private CommonUICtrl.BTRControls.BTRNumericEditor uTextExpenseRatio;
        private CommonUICtrl.BTRControls.BTRCheckEditor uCheckExpenseRatio;
    }
}
