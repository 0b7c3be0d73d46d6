using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Shared;
using CommonUICtrl.Util;

namespace CommonUICtrl.BTRControls
{
	/// <summary>
    /// テキストエディタコントロール
	/// </summary>
    public class BTRTextEditor : UltraTextEditor 
	{
		#region Constractor
		/// <summary>
        /// コンストラクタ
        /// </summary>
        public BTRTextEditor()		: base()
        {
            // Height is forced to 21 only at construction; later layouts reapply the other fixed
            // settings without resetting size.
            InitializeFixedStyleInfo(true);
            
            this.XMultiLine = BTRMultiLine.False;
            this.StyleType = BTRStyleType.Style01;
        }

        private void InitializeFixedStyleInfo(bool isInit)
        {
            if (isInit)
            {
                this.Height = 21;
            }

            this.AutoSize = false;
            this.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.UseAppStyling = false;
            this.BorderStyle = UIElementBorderStyle.Solid;
            this.Appearance.BorderColor = Color.Silver;
        }
        #endregion

        #region BtrTextyEditorの定数定義
        /// <summary>
		/// 複数行表示の定数.
		/// </summary>
        public enum BTRMultiLine
		{
            /// <summary>
			/// False.
			/// </summary>
            False = 0,
            /// <summary>
			/// True.
			/// </summary>
            True = 1
		}
        #endregion

        #region StyleType
        /// <summary>
        /// スタイルの種別
        /// </summary>
        public enum BTRStyleType
        {
            /// <summary>
            /// なし
            /// </summary>
            Style01 = 1,
            /// <summary>
            /// なし
            /// </summary>
            Style02 = 2,
            /// <summary>
            /// なし
            /// </summary>
            Style03 = 3,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly = 4,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly1 = 5,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly2 = 6,
            /// <summary>
            /// 読み込み専用
            /// </summary>
            ReadOnly3 = 7
        }
        #endregion

        #region PrivateMember
        private BTRMultiLine m_MultiLine;
        private BTRStyleType m_StyleType;
        #endregion

        #region Properties

        /// <summary>
        /// 複数行表示するかどうか
        /// </summary>
        /// <remarks>
        /// 複数行表示するかどうかを指定します。
        /// </remarks>
        [Category("@BTRTitleの設定")]
        [Description("複数行表示するかどうかを指定します。")]
        public BTRMultiLine XMultiLine
        {
            get
            {
                return m_MultiLine;
            }
            set
            {
                m_MultiLine = value;
                switch (value)
                {
                    case BTRMultiLine.False:
                        this.Multiline = false;
                        break;
                    case BTRMultiLine.True:
                        this.Multiline = true;
                        break;
                }
            }
        }

        /// <summary>
        /// スタイルの種別
        /// </summary>
        [Category("@BTRNumericEditorの設定")]
        [Description("基本スタイルの種類を指定します。")]
        public virtual BTRStyleType StyleType
        {
            get
            {
                return m_StyleType;
            }
            set
            {
                
                // The border and background are reset first so that switching from a coloured
                // read-only style back to another style clears the old colour.
                this.BorderStyle = UIElementBorderStyle.Solid;
                this.Appearance.BorderColor = Color.Silver;
                this.Appearance.BackColor = Color.White;
                switch (value)
                {
                    case BTRStyleType.ReadOnly:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        break;

                    case BTRStyleType.ReadOnly1:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        this.Appearance.BackColor = Color.LightCyan;
                        break;
                    
                    // ReadOnly2 differs from ReadOnly only in that editing is not blocked in
                    // OnBeforeEnterEditMode.
                    case BTRStyleType.ReadOnly2:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        break;

                    case BTRStyleType.ReadOnly3:
                        this.ReadOnly = true;
                        this.TabStop = false;
                        this.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                        break;
                    
                    case BTRStyleType.Style01:
                        break;

                    case BTRStyleType.Style02:
                        break;

                    case BTRStyleType.Style03:
                        break;

                }


                // Stored after the appearance is applied, so the getter reflects the last value
                // set.
                m_StyleType = value;
            }
        }

        /// <summary>
        /// 使用できる文字を指定
        /// </summary>
        private string m_inputLimitString = "";
        /// <summary>
        /// An empty string means any character is allowed; otherwise every character in Text must
        /// appear in this string.
        /// </summary>
        [Category("@BTRNumericEditorの設定")]
        [Browsable(true)]
        public string InputLimitString
        {
            get
            {
                return m_inputLimitString;
            }
            set
            {
                m_inputLimitString = value;
            }
        }

        #endregion

        #region protected Override Method

        /// <summary>
        /// レイアウトメソッド
        /// </summary>
        /// <param name="levent">イベント引数</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Runs on every layout so that designer or caller changes to border, theme or AutoSize
            // are reverted.
            InitializeFixedStyleInfo(false);
        }

        /// <summary>
        /// デフォルトサイズ
        /// </summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                return new Size(120, 21);
            }
        }
        /// <summary>
        /// EnterEditModeが呼ばれる直前
        /// </summary>
        protected override void OnBeforeEnterEditMode(System.ComponentModel.CancelEventArgs args) 
        {
            //読取専用の場合変更を許可しない
            if (this.StyleType == BTRStyleType.ReadOnly || this.StyleType == BTRStyleType.ReadOnly3)
            {
                args.Cancel = true;
            }
        }

        /// <summary>
        /// Validatedメソッド
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnValidated(EventArgs e)
        {
            // Commits the edited value to the control once validation has passed.
            this.Editor.ExitEditMode(false, true);

            base.OnValidated(e);
        }

        /// <summary>
        /// バリデートメソッド
        /// </summary>
        /// <param name="e">イベント引数</param>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // Checks characters one by one and stops at the first disallowed one, showing a single
            // warning and keeping focus by cancelling.
            if (0 < this.m_inputLimitString.Length)
            {
                
                for (int i = 0; i < this.Text.Length; i++)
                {
                    char c = this.Text[i];
                    if (this.m_inputLimitString.Contains(c.ToString()))
                    {                        
                    }
                    else
                    {//入力できない文字です。
                        BtrMessageBox.WarningMessageBox(CommonUICtrl.Resources.ResourcesStr.ERROR_NOT_INPUT_CHAR);
                        e.Cancel = true;
                        return;
                    }
                }                
            }
            

            // Only reached when all characters are allowed, so Validating handlers of the base run
            // only then.
            base.OnValidating(e);
        }

        #endregion

    }
}
