// ****** System ******
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

// ****** Infragistics ******
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using CommonUICtrl.Util;

namespace CommonUICtrl.BTRControls
{
    /// <summary>
	/// ファイルパス入力欄コントロールクラス
	/// </summary>
	public class BTRFilePathInput : UltraTextEditor
	{
        /// <summary>
        /// 基本スタイルの種類を表わす列挙型の定義です。
        /// </summary>
		public enum BTRStyleType
		{
			/// <summary>基本スタイル1を指定します。</summary>
			Style01 = 1,
			/// <summary>基本スタイル2を指定します。</summary>
			Style02,
			/// <summary>基本スタイル3を指定します。</summary>
			Style03,
			/// <summary>読み取り専用スタイル1(白地)を指定します。</summary>
			ReadOnly,
			/// <summary> 読み取り専用スタイル2(水色地)を指定します。</summary>
			ReadOnly1,
			/// <summary> 読み取り専用スタイル3(白地)を指定します。</summary>
			ReadOnly2,
			/// <summary>読み取り専用スタイル4(グレー背景)を指定します。</summary>
			ReadOnly3,
			// Other spellings the designers use, each an alias of the look it names.
			FilenameExtRemoved = Style01,
			/// <summary>
			/// These names share Style01's value, so assigning any of them takes the Style01 branch
			/// of the setter and reads back as Style01.
			/// </summary>
			OnlyDir = Style01,
			StandardFill = Style01,
			StringIme = Style01,
			TextExt = Style01,
		}

		#region フィールド

		/// <summary>基本コントロールスタイルの種類</summary>
		private BTRStyleType m_StyleType;

        /// <summary>禁止文字列(ファイル用)</summary>
        private readonly string m_ProhibitedCharactersFile;

        /// <summary>禁止文字列(ディレクトリ用)</summary>
        private readonly string m_ProhibitedCharactersDir;

        #endregion

        #region プロパティ


        /// <summary>
        /// 基本スタイルの種類を取得 / 設定します。
        /// </summary>
        [Description("基本スタイルの種類を指定します。")]
        [Category("@BTRNumericEditorの設定")]
		virtual public BTRStyleType StyleType
		{
			get { return m_StyleType; }
			set
			{
                // Read-only state, border and background are reset before the switch, so moving
                // from ReadOnly1 back to Style01 drops the light cyan background.
                this.ReadOnly = false;
                this.BorderStyle = UIElementBorderStyle.Solid;
			    this.Appearance.BorderColor = System.Drawing.Color.Silver;
				this.Appearance.BackColor = System.Drawing.Color.White;
				switch (value)
				{
					case BTRStyleType.ReadOnly:
						this.ReadOnly = true;
						break;
					case BTRStyleType.ReadOnly1:
                        this.ReadOnly = true;
                        this.Appearance.BackColor = System.Drawing.Color.LightCyan;
						break;
					case BTRStyleType.ReadOnly2:
                        // ReadOnly2 sets exactly what ReadOnly sets; the two differ only in how
                        // OnBeforeEnterEditMode treats them.
                        this.ReadOnly = true;
                        break;
					case BTRStyleType.ReadOnly3:
                        this.ReadOnly = true;
                        this.Appearance.BackColor = System.Drawing.Color.FromArgb(240,240,240);
						break;
                    case BTRStyleType.Style01:
                    case BTRStyleType.Style02:
                    case BTRStyleType.Style03:
                        break;
				}

				// The style is stored only after its look is applied, so the getter always returns
				// the last style assigned.
				m_StyleType = value;
			}
		}

        /// <summary>
        /// ファイル名のみ表示プロパティです。
        /// </summary>
        [Description("ファイル名のみを表示する場合はTrueを指定します。")]
        [Category("@BTRNumericEditorの設定")]
        public bool IsOnlyFilename { get; set; }
        #endregion

        #region コントロールイベント

        /// <summary>
        /// 入力確定時イベント
        /// </summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // 禁止文字が入力されていないかチェックする
            if (this.IsOnlyFilename)
            {
                // IsOnlyFilename picks the file set, which also bans '\' and ':', so any path
                // separator fails. The default false uses the directory set.
                foreach (char c in this.textValue)
                {
                    if (m_ProhibitedCharactersFile.Contains(c.ToString()))
                    {
                        // The warning lists the whole forbidden set, not only the offending
                        // character; validation stops at the first match.
                        BtrMessageBox.WarningMessageBox(string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NOT_USE_STRING_FILE, this.m_ProhibitedCharactersFile));
                        // Cancelling keeps the focus in the field, and the early return also skips
                        // base.OnValidating, so Validating handlers are not raised.
                        e.Cancel = true;
                        return;
                    }
                }
            }
            else
            {
                foreach (char c in this.textValue)
                {
                    if (m_ProhibitedCharactersDir.Contains(c.ToString()))
                    {
                        e.Cancel = true;
                        BtrMessageBox.WarningMessageBox(string.Format(CommonUICtrl.Resources.ResourcesStr.ERROR_NOT_USE_STRING_DIRPATH, this.m_ProhibitedCharactersDir));
                        return;
                    }
                }
            }
            base.OnValidating(e);
        }

        /// <summary>
        /// コントロールレイアウト時のイベント
        /// </summary>
        /// <param name="levent">レイアウト変更イベント情報を設定した LayoutEventArgs</param>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // The border and theme settings are reapplied on every layout pass; the fixed height
            // is applied only at construction.
            this.InitializeFixedStyleInfo(false);
        }

        /// <summary>
        /// 初期サイズを返す
        /// </summary>
        protected override System.Drawing.Size DefaultSize
        {
            get
            {
                // 21 matches the height that InitializeFixedStyleInfo(true) forces at
                // construction.
                return new Size(120, 21);
            }
        }

        // EnterEditModeKeyの押下はできないようにしたいので
        protected override void OnBeforeEnterEditMode(System.ComponentModel.CancelEventArgs args)
        {

            // Only ReadOnly and ReadOnly3 are kept out of edit mode; ReadOnly1 and ReadOnly2 still
            // enter it but are read-only.
            if (this.StyleType == BTRStyleType.ReadOnly || this.StyleType == BTRStyleType.ReadOnly3)
            {
                args.Cancel = true;
            }
            base.OnBeforeEnterEditMode(args);

        }

        #endregion
        #region メソッド

        /// <summary>
		/// コントロールに対して固定表示スタイルを初期化します。
		/// </summary>
		/// <param name="isInit">初期化時はtrue</param>
		private void InitializeFixedStyleInfo(bool isInit)
		{
			if (isInit)
			{
				this.Height = 21;
			}

			this.AutoSize = false;
			// Turning off OS themes and app styling lets the solid silver border and the style
			// backgrounds show as set.
			this.UseOsThemes = DefaultableBoolean.False;
			this.UseAppStyling = false;
			this.BorderStyle = UIElementBorderStyle.Solid;
		    this.Appearance.BorderColor = Color.Silver;
		}
		#endregion

        public BTRFilePathInput()
        {
            this.InitializeFixedStyleInfo(true);

            // With false, OnValidating checks against the directory set until a caller sets this
            // property.
            this.IsOnlyFilename = false;

            this.MaxLength = 256;

            // Assigning through the property runs the setter, so a new control starts editable
            // with a white background and silver border.
            this.StyleType = BTRFilePathInput.BTRStyleType.Style01;

            // This set covers '\' and ':' as well as the directory characters, so a value accepted
            // as a folder path can still be rejected as a file name.
            m_ProhibitedCharactersFile = "\\/:*?\"<>|";

            // Forbidden in a folder path: / * ? " < > |; backslash and colon are left out because
            // they appear in paths, and so is the system's own separator where it is '/'.
            m_ProhibitedCharactersDir = "/*?\"<>|".Replace(System.IO.Path.DirectorySeparatorChar.ToString(), "");


        }


    }
}
