namespace ClosingReport.Settings.WhiteRealEstate
{
    partial class WhiteREClosingAccountSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteREClosingAccountSetting));
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.m_bsSoaAccountRE = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.m_bsBalanceAcc = new System.Windows.Forms.BindingSource(this.components);
            this.embeddableItemSelector1 = new CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector();
            this.CTrViwAccList = new CommonUICtrl.Tree.GarderioTreeView();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraPanel1
            // 
            this.ultraPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPanel1.Location = new System.Drawing.Point(0, 0);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(1223, 453);
            this.ultraPanel1.TabIndex = 0;
            // 
            // m_bsSoaAccountRE
            // 
            this.m_bsSoaAccountRE.DataSource = typeof(DBAccess.DataSet.BaseDataSet.BlueTaxReturnDataSet.BTR_SOA_ACCOUNT_REAL_ESTATEDataTable);
            // 
            // m_bsAccount
            // 
            this.m_bsAccount.DataSource = typeof(DBAccess.DataSet.UserDataSet.SOA_ACC_SETTINGSDataTable);
            // 
            // embeddableItemSelector1
            // 
            this.embeddableItemSelector1.CancelRelationalInput = false;
            this.embeddableItemSelector1.ColumnHeaderVisible = false;
            this.embeddableItemSelector1.DataSource = this.m_bsSoaAccountRE;
            this.embeddableItemSelector1.DefaultExpandedLevel = 0;
            this.embeddableItemSelector1.DisplayColumn = "SOA_ACC_LABEL";
            this.embeddableItemSelector1.DisplayColumnsDlgCtrl = new string[] {
        "SOA_ACC_ID",
        "SOA_ACC_LABEL"};
            this.embeddableItemSelector1.DisplayFilterRow = false;
            this.embeddableItemSelector1.Dlg_Height = -1;
            this.embeddableItemSelector1.Dlg_Width = -1;
            this.embeddableItemSelector1.DoEventPublish = true;
            this.embeddableItemSelector1.EmbedColumnName = "SOA_ACC_ID";
            this.embeddableItemSelector1.EmbedOwnerGrid = null;
            this.embeddableItemSelector1.EmbedOwnerTree = this.CTrViwAccList;
            this.embeddableItemSelector1.ExpandedIconImage = null;
            this.embeddableItemSelector1.FixedHeight = false;
            this.embeddableItemSelector1.LabelFormat = "{0}";
            this.embeddableItemSelector1.Location = new System.Drawing.Point(198, 77);
            this.embeddableItemSelector1.Margin = new System.Windows.Forms.Padding(0);
            this.embeddableItemSelector1.Name = "embeddableItemSelector1";
            this.embeddableItemSelector1.NomalIconImage = null;
            this.embeddableItemSelector1.RelationalItemSelector = null;
            this.embeddableItemSelector1.SelectedCode = "";
            this.embeddableItemSelector1.SelectedIndex = -1;
            this.embeddableItemSelector1.SelectedValue = null;
            this.embeddableItemSelector1.SelectorTag = null;
            this.embeddableItemSelector1.Size = new System.Drawing.Size(238, 21);
            this.embeddableItemSelector1.TabIndex = 5;
            this.embeddableItemSelector1.TabStop = false;
            this.embeddableItemSelector1.UseCodeFilter = false;
            this.embeddableItemSelector1.UseListMode = CommonUICtrl.Selector.ItemSelector.ItemSelector.SelectListControl.Default;
            this.embeddableItemSelector1.ValueColumn = "SOA_ACC_ID";
            this.embeddableItemSelector1.Visible = false;
            this.embeddableItemSelector1.Visible_CodeBox = false;
            this.embeddableItemSelector1.Width_CodeBox = 56;
            // 
            // CTrViwAccList
            // 
            this.CTrViwAccList.ActiveNode = null;
            this.CTrViwAccList.AutoSize = true;
            this.CTrViwAccList.ChildIDColumnName = "ACC_ID";
            this.CTrViwAccList.DataSource = this.m_bsAccount;
            this.CTrViwAccList.DefaultExpandedLevel = 0;
            this.CTrViwAccList.DisplayColumnName = null;
            this.CTrViwAccList.DisplayColumnNames = new string[] {
        "ACC_LABEL",
        "SOA_ACC_ID"};
            this.CTrViwAccList.DisplayLabelFormat = "{0}";
            this.CTrViwAccList.DisplayParentLabel = false;
            this.CTrViwAccList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CTrViwAccList.DoEventProcess = true;
            this.CTrViwAccList.Location = new System.Drawing.Point(0, 0);
            this.CTrViwAccList.MaxDisplayLevel = 0;
            this.CTrViwAccList.Name = "CTrViwAccList";
            this.CTrViwAccList.OrderInSiblingsColumnName = null;
            this.CTrViwAccList.ParentIDColumnName = "PARENT_ACC_ID";
            this.CTrViwAccList.ParentLabel = "";
            this.CTrViwAccList.ParentLabelColumnName = null;
            this.CTrViwAccList.RelationGridItems = true;
            this.CTrViwAccList.RelationTableIDColumnName = null;
            this.CTrViwAccList.SelectNodeType = Infragistics.Win.UltraWinTree.SelectType.ExtendedAutoDrag;
            this.CTrViwAccList.Size = new System.Drawing.Size(1223, 453);
            this.CTrViwAccList.StartOrderValue = 0;
            this.CTrViwAccList.TabIndex = 4;
            this.CTrViwAccList.TreeMainIDColumnName = "ACC_ID";
            this.CTrViwAccList.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.OutlookExpress;
            // 
            // WhiteREClosingAccountSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.embeddableItemSelector1);
            this.Controls.Add(this.CTrViwAccList);
            this.Controls.Add(this.ultraPanel1);
            this.Name = "WhiteREClosingAccountSetting";
            this.Size = new System.Drawing.Size(1223, 453);
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.m_bsSoaAccountRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_bsBalanceAcc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private System.Windows.Forms.BindingSource m_bsSoaAccountRE;
        private System.Windows.Forms.BindingSource m_bsAccount;
        private System.Windows.Forms.BindingSource m_bsBalanceAcc;
        private CommonUICtrl.Selector.ItemSelector.EmbeddableItemSelector embeddableItemSelector1;
        private CommonUICtrl.Tree.GarderioTreeView CTrViwAccList;
    }
}
