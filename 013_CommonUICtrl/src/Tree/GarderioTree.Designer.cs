namespace CommonUICtrl.Tree
{
    partial class GarderioTree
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
            Infragistics.Win.UltraWinTree.Override _Override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.UTreeGarderioTree = new CommonUICtrl.Tree.TreeBase();
            ((System.ComponentModel.ISupportInitialize)(this.UTreeGarderioTree)).BeginInit();
            this.SuspendLayout();
            // 
            // UTreeGarderioTree
            // 
            this.UTreeGarderioTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UTreeGarderioTree.Location = new System.Drawing.Point(0, 0);
            this.UTreeGarderioTree.Name = "UTreeGarderioTree";
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            _Override1.ActiveNodeAppearance = appearance1;
            _Override1.ImageSize = new System.Drawing.Size(16, 16);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            _Override1.SelectedNodeAppearance = appearance2;
            this.UTreeGarderioTree.Override = _Override1;
            this.UTreeGarderioTree.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.UTreeGarderioTree.Size = new System.Drawing.Size(150, 150);
            this.UTreeGarderioTree.TabIndex = 0;
            // 
            // GarderioTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.UTreeGarderioTree);
            this.Name = "GarderioTree";
            ((System.ComponentModel.ISupportInitialize)(this.UTreeGarderioTree)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CommonUICtrl.Tree.TreeBase UTreeGarderioTree;
    }
}
