/*
 * A wizard page asks whether the user is a taxable business for consumption tax. The answer is
 * exposed as the IsTaxConsumption flag, backed by a two-item option set in which the second item
 * means taxable and the first, exempt item is selected at start.
 */
namespace BlueTaxReturn.Wizard.FirstSetupWizard.Pages
{
    using Wizard.Pages;

    /// <summary>
    /// 消費税設定クラス (課税事業者かどうか)
    /// </summary>
    public class SalesTaxSetting : AbstructWizardCtrl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 課税事業者かどうかの選択
        /// </summary>
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;

        #region Dispose メソッド
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose and only when the
            // container exists. base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion Dispose メソッド

        #region Windowsフォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 3;
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "消費税の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.Size = new System.Drawing.Size(490, 49);
            this.btrLabel2.TabIndex = 6;
            this.btrLabel2.Text = "消費税の課税事業者か、免税事業者かを選択します。\r\n課税事業者を選択した場合、消費税の集計表と消費税の申告書の作成を行うことが可能です。";
            // 
            // btrLabel3
            // 
            this.btrLabel3.TabIndex = 7;
            this.btrLabel3.Text = "";
            // 
            // UBtrRegist
            // 
            this.UBtrRegist.TabIndex = 4;
            // 
            // UBtrCancel
            // 
            this.UBtrCancel.TabIndex = 1;
            // 
            // UBtrPrev
            // 
            this.UBtrPrev.TabIndex = 2;
            // 
            // btrOptionSet1
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.Appearance = appearance1;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "";
            valueListItem1.DisplayText = "免税事業者（消費税の申告をしない）";
            valueListItem2.DataValue = "デフォルト項目";
            valueListItem2.DisplayText = "課税事業者（消費税の申告をする）";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 20;
            this.btrOptionSet1.Location = new System.Drawing.Point(159, 121);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(280, 79);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.WindowsVista;
            this.btrOptionSet1.TabIndex = 0;
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SalesTaxSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrOptionSet1);
            this.Name = "SalesTaxSetting";
            this.Controls.SetChildIndex(this.btrOptionSet1, 0);
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Windowsフォーム デザイナで生成されたコード

        #region プロパティ
        /// <summary>
        /// 消費税フラグ (課税事業者なら true)
        /// </summary>
        public bool IsTaxConsumption
        {
            get
            {
                // 2 番目の項目「課税事業者」が選ばれているときだけ true
                return btrOptionSet1.CheckedIndex == 1;
            }
            set
            {
                // Any value other than true selects index 0, the exempt item.
                btrOptionSet1.CheckedIndex = value ? 1 : 0;
            }
        }
        #endregion プロパティ

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SalesTaxSetting()
        {
            // InitializeComponent must run first because it creates btrOptionSet1, which the next
            // line uses.
            InitializeComponent();
            // 最初は「免税事業者」(デザイナでチェック済みの項目)
            btrOptionSet1.CheckedIndex = 0;
        }
        #endregion コンストラクタ

        #region パブリック・メソッド
        /// <summary>
        /// 契約種別に応じて選択肢を設定する。
        /// どの契約種別でも両方の選択肢を選べるので、選択肢を有効にし、今の選択を保つ。
        /// </summary>
        public void SetOptionByActivationType()
        {
            // Only enables the option set and leaves CheckedIndex untouched.
            btrOptionSet1.Enabled = true;
        }
        #endregion パブリック・メソッド
    }
}
