/*
 * A wizard page that asks whether fixed-asset management is used and exposes the answer as a bool.
 * The choice is a two-item option set where index 0 means "not used" and index 1 means "used". The
 * page reuses the labels and navigation buttons of AbstructWizardCtrl, changing only their text
 * and tab order.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace BlueTaxReturn.Wizard.FirstSetupWizard.Pages
{
    /// <summary>
    /// 固定資産管理の設定
    /// </summary>
    public class ManageFixAsettsSetting : BlueTaxReturn.Wizard.Pages.AbstructWizardCtrl
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CommonUICtrl.BTRControls.BTROptionSet btrOptionSet1;

        #region プロパティ
        /// <summary>
        /// 固定資産管理を行う
        /// </summary>
        public bool IsUseManageFixAsetts
        {
            get
            {
                // Only index 1 yields true; index 0, or any other index such as one left when
                // nothing is checked, yields false.
                if (btrOptionSet1.CheckedIndex == 1)
                    return true;
                return false;
            }
            set
            {
                // true maps to 1 and false to 0, matching the getter.
                btrOptionSet1.CheckedIndex = (value ? 1 : 0);
            }
        }
        #endregion

        public ManageFixAsettsSetting()
        {            
            // この呼び出しはデザイナで必要です。
            InitializeComponent();
            // Forces "not used" after the designer setup, so every new page starts unselected for
            // management whatever the designer items say.
            btrOptionSet1.CheckedIndex = 0;
        }

        #region Dispose
        /// <summary> 
        /// 使用されているリソースに後始末をします。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// Sets properties on btrLabel1-3 and the UBtr buttons without creating them, because the
        /// base constructor has already built them before this runs.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.btrOptionSet1 = new CommonUICtrl.BTRControls.BTROptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btrLabel1
            // 
            this.btrLabel1.TabIndex = 5;
            this.btrLabel1.Text = "固定資産管理の設定";
            // 
            // btrLabel2
            // 
            this.btrLabel2.TabIndex = 6;
            this.btrLabel2.Text = "固定資産管理を行うか否かを設定します。";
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
            // UBtrNext
            // 
            this.UBtrNext.TabIndex = 3;
            // 
            // btrOptionSet1
            // 
            this.btrOptionSet1.Appearance.BorderColor = System.Drawing.Color.Silver;
            this.btrOptionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.btrOptionSet1.ItemOrigin = new System.Drawing.Point(3, 3);
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "";
            valueListItem1.DisplayText = "固定資産管理を行わない";
            valueListItem2.DataValue = "デフォルト項目";
            valueListItem2.DisplayText = "固定資産管理を行う";
            this.btrOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.btrOptionSet1.ItemSpacingHorizontal = 5;
            this.btrOptionSet1.ItemSpacingVertical = 20;
            this.btrOptionSet1.Location = new System.Drawing.Point(159, 121);
            this.btrOptionSet1.Name = "btrOptionSet1";
            this.btrOptionSet1.Size = new System.Drawing.Size(216, 79);
            this.btrOptionSet1.StyleType = CommonUICtrl.BTRControls.BTROptionSet.BTRStyleType.Nomal;
            this.btrOptionSet1.TabIndex = 0;
            this.btrOptionSet1.UseAppStyling = false;
            this.btrOptionSet1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ManageFixAsettsSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btrOptionSet1);
            this.Name = "ManageFixAsettsSetting";
            this.Controls.SetChildIndex(this.UBtrCancel, 0);
            this.Controls.SetChildIndex(this.UBtrPrev, 0);
            this.Controls.SetChildIndex(this.UBtrRegist, 0);
            this.Controls.SetChildIndex(this.UBtrNext, 0);
            this.Controls.SetChildIndex(this.btrLabel1, 0);
            this.Controls.SetChildIndex(this.btrLabel2, 0);
            this.Controls.SetChildIndex(this.btrLabel3, 0);
            this.Controls.SetChildIndex(this.btrOptionSet1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.btrOptionSet1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
